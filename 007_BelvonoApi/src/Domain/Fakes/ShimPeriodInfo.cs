/*
 * Lets tests built on Microsoft Fakes swap the real bodies of PeriodInfo's parameterless
 * constructor and its Dimension and Value accessors for delegates while a shims context is active.
 * A ShimPeriodInfo wraps one object, and assigning one of its instance properties redirects that
 * accessor for that object only. The AllInstances properties redirect the same accessors for every
 * PeriodInfo. Members given no delegate follow the behavior set through Behavior, BehaveAsCurrent
 * or BehaveAsNotImplemented. Every member is write-only, and each setter registers its delegate
 * with ShimRuntime as soon as it is assigned.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>PeriodInfo 的填充码</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.PeriodInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PeriodInfo 的填充码")]
    public class ShimPeriodInfo : ShimBase<global::Belvono.Api.Domain.PeriodInfo>
    {
        /// <summary>
        /// Supplies no target object, so the instance-level setters below act on whatever object
        /// ShimBase exposes as Instance.
        /// </summary>
        public ShimPeriodInfo() { }
        
        /// <summary>
        /// Wraps an existing PeriodInfo, for example the object a Constructor delegate receives, so
        /// the instance-level properties detour calls on that one object.
        /// </summary>
        public ShimPeriodInfo(global::Belvono.Api.Domain.PeriodInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码行为设置为 BehaveAsCurrent</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without their own delegate run the real PeriodInfo code,
            // so a test can replace one accessor and keep the others.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为 BehaveAsNotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to unshimmed members throw, which shows any accessor a
            // test reached without arranging it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码行为设置为额外的参数</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the PeriodInfo type, not to one shim object, so it
                // reaches every instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.PeriodInfo), value);
            }
        }
        
        /// <summary>填充 Belvono.Api.Domain.PeriodInfo.#ctor() 方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PeriodInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null target the delegate replaces the constructor body for each new
                // PeriodInfo and gets the object being built as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PeriodInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PeriodInfo.get_Dimension</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DimensionGet
        {
            [ShimMethod("get_Dimension", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<string> into a delegate that also takes
                // the PeriodInfo and ignores it, the shape an instance method needs; passing
                // Instance keeps the detour on this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PeriodInfo, string>(), typeof(global::Belvono.Api.Domain.PeriodInfo), Instance, "get_Dimension", typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PeriodInfo.set_Dimension</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DimensionSetString
        {
            [ShimMethod("set_Dimension", 20)]
            set
            {
                // The trailing types give the setter's signature, a void return and one string
                // parameter, which separates set_Dimension from its getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PeriodInfo, string>(), typeof(global::Belvono.Api.Domain.PeriodInfo), Instance, "set_Dimension", typeof(void), typeof(string));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PeriodInfo.get_Value</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Same pattern for the long-typed Value getter; typeof(long) describes the
                // accessor's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PeriodInfo, long>(), typeof(global::Belvono.Api.Domain.PeriodInfo), Instance, "get_Value", typeof(long));
            }
        }
        
        /// <summary>委托给基础方法 Belvono.Api.Domain.PeriodInfo.set_Value</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ValueSetInt64
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // While this is set, assignments to Value on the wrapped object reach the delegate
                // instead of the real setter, so the object keeps only what the delegate stores.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.PeriodInfo, long>(), typeof(global::Belvono.Api.Domain.PeriodInfo), Instance, "set_Value", typeof(void), typeof(long));
            }
        }
        
        /// <summary>PeriodInfo 的 Shimmed 方法所有实例</summary>
        public static class AllInstances
        {
            /// <summary>委托给基础方法 Belvono.Api.Domain.PeriodInfo.get_Dimension</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.PeriodInfo, string> DimensionGet
            {
                [ShimMethod("get_Dimension", 20)]
                set
                {
                    // The delegate already takes the PeriodInfo as its first argument, so no
                    // Uncurrify is needed, and the null target applies it to every instance; it
                    // can tell objects apart by that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PeriodInfo), null, "get_Dimension", typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PeriodInfo.set_Dimension</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PeriodInfo, string> DimensionSetString
            {
                [ShimMethod("set_Dimension", 20)]
                set
                {
                    // Receives the target object and the string being assigned; the real setter
                    // body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PeriodInfo), null, "set_Dimension", typeof(void), typeof(string));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PeriodInfo.get_Value</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.PeriodInfo, long> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Value reads on any PeriodInfo return what this delegate computes from the
                    // object it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PeriodInfo), null, "get_Value", typeof(long));
                }
            }
            
            /// <summary>委托给基础方法 Belvono.Api.Domain.PeriodInfo.set_Value</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PeriodInfo, long> ValueSetInt64
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Captures every Value assignment across all instances as an object and long
                    // pair.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.PeriodInfo), null, "set_Value", typeof(void), typeof(long));
                }
            }
        }
    }
}
