/*
 * Lets tests running under Microsoft Fakes replace what InsCoverage's parameterless constructor
 * and its string and long property accessors do, by supplying delegates. Each write-only property
 * registers its delegate through ShimRuntime.SetShimPublicInstance. The registration is keyed by
 * the target type, the accessor's metadata name, its return type and its parameter types. The
 * per-instance properties pass base.Instance, so their detours fire only for the one wrapped
 * object. The static Constructor and the nested AllInstances class pass null, so they affect every
 * InsCoverage. Behavior decides what members without a delegate do, and Fakes applies all of these
 * only while a ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    /// <summary>
    /// InsCoverage 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("InsCoverage 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.InsCoverage))]
    public class ShimInsCoverage : ShimBase<global::Belvono.Api.Domain.InsCoverage>
    {
        
        /// <summary>
        /// Creates a shim without being handed an InsCoverage. The per-instance setters below bind
        /// to whatever base.Instance holds for this shim.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ShimInsCoverage()
        {
        }
        
        /// <summary>
        /// Wraps an existing InsCoverage, so the per-instance properties below detour calls on
        /// exactly that object and leave every other InsCoverage running its own code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ShimInsCoverage(global::Belvono.Api.Domain.InsCoverage instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Installs ShimBehaviors.CurrentProxy for the whole type, so an unshimmed member defers to
        /// whichever behavior is ShimBehaviors.Current at the moment it runs, rather than one fixed
        /// now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any InsCoverage member with no delegate throw when called. A test then fails at
        /// the first accessor it reaches without having detoured it, instead of silently running
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property can only be written, so the behavior in force cannot be read back here.
        /// AttachToType binds the value to the InsCoverage type rather than to this shim's
        /// instance, so it changes unshimmed members for all objects of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsCoverage), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every new InsCoverage, because null is passed
        /// instead of an instance. The delegate receives the object being built, so it can attach a
        /// new ShimInsCoverage(instance) to that object. Only the void, parameterless .ctor is
        /// matched, since no parameter types follow typeof(void).
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.InsCoverage> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate takes no InsCoverage argument, so Uncurrify turns it into a
        /// Func&lt;InsCoverage, string&gt; that ignores the receiver. Passing base.Instance then
        /// limits the detour to the wrapped object. For example, CoverageNameGet = () =&gt; "X"
        /// makes only that object's CoverageName read "X", while other objects return their real
        /// value.
        /// </summary>
        public FakesDelegates.Func<string> CoverageNameGet
        {
            [ShimMethod("get_CoverageName", 20)]
            set
            {
                // The getter is located by the name get_CoverageName and the return type string.
                // Both must be kept in step with InsCoverage if the property is renamed or
                // retyped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, string>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "get_CoverageName", typeof(string));
            }
        }
        
        /// <summary>
        /// The setter's signature is void with one string parameter, so the delegate receives the
        /// value being assigned. The real setter is replaced, so storing the value is up to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<string> CoverageNameSetString
        {
            [ShimMethod("set_CoverageName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, string>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "set_CoverageName", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> CoverageNoGet
        {
            [ShimMethod("get_CoverageNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, string>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "get_CoverageNo", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> CoverageNoSetString
        {
            [ShimMethod("set_CoverageNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, string>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "set_CoverageNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// EffectEndTime is declared as a string on InsCoverage, so the delegate returns text as it
        /// is, and no date conversion happens on this path.
        /// </summary>
        public FakesDelegates.Func<string> EffectEndTimeGet
        {
            [ShimMethod("get_EffectEndTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, string>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "get_EffectEndTime", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> EffectEndTimeSetString
        {
            [ShimMethod("set_EffectEndTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, string>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "set_EffectEndTime", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> EffectStartTimeGet
        {
            [ShimMethod("get_EffectStartTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, string>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "get_EffectStartTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Like the other setters, this replaces set_EffectStartTime only on the wrapped object.
        /// Assignments to EffectStartTime on other InsCoverage objects still run the real setter.
        /// </summary>
        public FakesDelegates.Action<string> EffectStartTimeSetString
        {
            [ShimMethod("set_EffectStartTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, string>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "set_EffectStartTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// From here on the properties follow the same pattern with long in place of string. The
        /// return or parameter type passed must be typeof(long) to match the Int64 accessors.
        /// </summary>
        public FakesDelegates.Func<long> IopGet
        {
            [ShimMethod("get_Iop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, long>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "get_Iop", typeof(long));
            }
        }
        
        public FakesDelegates.Func<long> IopPremiumGet
        {
            [ShimMethod("get_IopPremium", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, long>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "get_IopPremium", typeof(long));
            }
        }
        
        public FakesDelegates.Action<long> IopPremiumSetInt64
        {
            [ShimMethod("set_IopPremium", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, long>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "set_IopPremium", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Iop's setter comes after the IopPremium pair, but the order has no effect. Each
        /// registration is keyed by its own accessor name, so set_Iop and set_IopPremium are
        /// detoured separately.
        /// </summary>
        public FakesDelegates.Action<long> IopSetInt64
        {
            [ShimMethod("set_Iop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, long>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "set_Iop", typeof(void), typeof(long));
            }
        }
        
        public FakesDelegates.Func<long> PremiumGet
        {
            [ShimMethod("get_Premium", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, long>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "get_Premium", typeof(long));
            }
        }
        
        public FakesDelegates.Action<long> PremiumSetInt64
        {
            [ShimMethod("set_Premium", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, long>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "set_Premium", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// SumInsuredGet = () =&gt; 500000 makes the wrapped object report 500000 whatever was
        /// assigned to SumInsured, because the getter no longer reads the object's state.
        /// </summary>
        public FakesDelegates.Func<long> SumInsuredGet
        {
            [ShimMethod("get_SumInsured", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, long>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "get_SumInsured", typeof(long));
            }
        }
        
        /// <summary>
        /// Pair this with SumInsuredGet when a test needs a value it assigns to be readable back,
        /// because neither detour calls the other or the real accessor.
        /// </summary>
        public FakesDelegates.Action<long> SumInsuredSetInt64
        {
            [ShimMethod("set_SumInsured", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.InsCoverage, long>(), typeof(global::Belvono.Api.Domain.InsCoverage), base.Instance, "set_SumInsured", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// ShimInsCoverage 的所有实例的条目
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Here the delegate already takes the InsCoverage as its first argument, so no
            /// Uncurrify is needed. Passing null as the instance applies it to every InsCoverage,
            /// including objects constructed after the assignment. The delegate can inspect its
            /// argument to return different names for different objects.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsCoverage, string> CoverageNameGet
            {
                [ShimMethod("get_CoverageName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "get_CoverageName", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the target object and the assigned string. To let later reads see the
            /// value, a test can keep values per object, for example in a dictionary keyed by the
            /// InsCoverage.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsCoverage, string> CoverageNameSetString
            {
                [ShimMethod("set_CoverageName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "set_CoverageName", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsCoverage, string> CoverageNoGet
            {
                [ShimMethod("get_CoverageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "get_CoverageNo", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsCoverage, string> CoverageNoSetString
            {
                [ShimMethod("set_CoverageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "set_CoverageNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers get_EffectEndTime for all objects, with the same name-and-return-type lookup
            /// as the per-instance EffectEndTimeGet.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsCoverage, string> EffectEndTimeGet
            {
                [ShimMethod("get_EffectEndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "get_EffectEndTime", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsCoverage, string> EffectEndTimeSetString
            {
                [ShimMethod("set_EffectEndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "set_EffectEndTime", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsCoverage, string> EffectStartTimeGet
            {
                [ShimMethod("get_EffectStartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "get_EffectStartTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of EffectStartTimeSetString. It matches set_EffectStartTime by
            /// name, a void return and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsCoverage, string> EffectStartTimeSetString
            {
                [ShimMethod("set_EffectStartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "set_EffectStartTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The Int64 getters take Func&lt;InsCoverage, long&gt;. A delegate such as c =&gt; 0
            /// makes Iop read zero on every object while this detour is registered.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsCoverage, long> IopGet
            {
                [ShimMethod("get_Iop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "get_Iop", typeof(long));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsCoverage, long> IopPremiumGet
            {
                [ShimMethod("get_IopPremium", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "get_IopPremium", typeof(long));
                }
            }
            
            /// <summary>
            /// Replaces set_IopPremium for every object. The delegate gets the object and the long
            /// being assigned, and the real setter does not run.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsCoverage, long> IopPremiumSetInt64
            {
                [ShimMethod("set_IopPremium", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "set_IopPremium", typeof(void), typeof(long));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsCoverage, long> IopSetInt64
            {
                [ShimMethod("set_Iop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "set_Iop", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// Premium's getter for all objects. Its key, get_Premium with return type long, is
            /// separate from get_IopPremium's above.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsCoverage, long> PremiumGet
            {
                [ShimMethod("get_Premium", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "get_Premium", typeof(long));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsCoverage, long> PremiumSetInt64
            {
                [ShimMethod("set_Premium", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "set_Premium", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// A delegate here can compute SumInsured from other members of its argument, but
            /// reading a property that is also shimmed runs that property's delegate, not its real
            /// code.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InsCoverage, long> SumInsuredGet
            {
                [ShimMethod("get_SumInsured", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "get_SumInsured", typeof(long));
                }
            }
            
            /// <summary>
            /// Type-wide setter for SumInsured, matched as void with one long parameter. Together
            /// with SumInsuredGet above, it lets a test control both directions of the property for
            /// all objects.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InsCoverage, long> SumInsuredSetInt64
            {
                [ShimMethod("set_SumInsured", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InsCoverage), null, "set_SumInsured", typeof(void), typeof(long));
                }
            }
        }
    }
}
