/*
 * Redirects the constructors and property accessors of the InstallmentMetaInfo and
 * InstallmentValue domain types to delegates supplied by a test, using the Microsoft Fakes shim
 * runtime. Each shim class works at three scopes: a type-wide behavior for members that have no
 * detour, per-instance detours bound to the object the shim wraps, and AllInstances detours that
 * cover every object of the type. Every member is a write-only property whose setter registers a
 * delegate under the accessor's runtime name, such as get_EndTerm. Detours only take effect while
 * a ShimsContext is active and are reset when that context is disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Wraps one InstallmentMetaInfo object. The inherited Instance property is the object that the
    /// per-instance detours below are bound to, while the static members act on the type as a
    /// whole.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.InstallmentMetaInfo))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("InstallmentMetaInfo 的填充码")]
    public class ShimInstallmentMetaInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InstallmentMetaInfo>
    {
        /// <summary>
        /// Makes every InstallmentMetaInfo accessor without a detour run its real code, so a test
        /// can shim only StartTerm and still read the real EndTerm and Value.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            ShimInstallmentMetaInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every accessor without a detour throw instead of running, which shows when a test
        /// touches a member it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            ShimInstallmentMetaInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The behavior is attached to the type rather than to the wrapped object, so
        /// it covers every instance at once.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InstallmentMetaInfo), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object under construction and runs in place of the constructor
        /// body. A common pattern is to wrap that argument in a new ShimInstallmentMetaInfo inside
        /// the delegate, so that each new object gets its own per-instance detours.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.InstallmentMetaInfo> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentMetaInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours get_EndTerm for the wrapped object only. The delegate takes no arguments because
        /// Uncurrify turns it into the instance-taking form that the runtime calls and drops the
        /// receiver. For example, setting this to () =&gt; 12 makes Instance.EndTerm return 12,
        /// while other InstallmentMetaInfo objects keep their own behavior.
        /// </summary>
        public FakesDelegates.Func<long> EndTermGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTerm", 20)]
            set
            {
                // The trailing type arguments give the accessor's return type and then its
                // parameter types. Together with the name, they identify the exact signature to
                // detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InstallmentMetaInfo, long>(value), typeof(InstallmentMetaInfo), Instance, "get_EndTerm", typeof(long));
            }
        }
        
        /// <summary>
        /// Runs in place of the EndTerm setter on the wrapped object and receives the value being
        /// assigned. The original setter does not run, so the stored value changes only if the
        /// delegate changes it.
        /// </summary>
        public FakesDelegates.Action<long> EndTermSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTerm", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InstallmentMetaInfo, long>(value), typeof(InstallmentMetaInfo), Instance, "set_EndTerm", typeof(void), typeof(long));
            }
        }
        
        public FakesDelegates.Func<long> StartTermGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTerm", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InstallmentMetaInfo, long>(value), typeof(InstallmentMetaInfo), Instance, "get_StartTerm", typeof(long));
            }
        }
        
        public FakesDelegates.Action<long> StartTermSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTerm", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InstallmentMetaInfo, long>(value), typeof(InstallmentMetaInfo), Instance, "set_StartTerm", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Uses the same per-instance scheme as the term accessors, here for the string-typed Value
        /// getter. Passing typeof(string) matches get_Value's return type.
        /// </summary>
        public FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InstallmentMetaInfo, string>(value), typeof(InstallmentMetaInfo), Instance, "get_Value", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InstallmentMetaInfo, string>(value), typeof(InstallmentMetaInfo), Instance, "set_Value", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// No instance is passed, so the base class creates the InstallmentMetaInfo that Instance
        /// refers to, without running its constructor.
        /// </summary>
        public ShimInstallmentMetaInfo()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, often the one handed to the Constructor delegate,
        /// so later per-instance detours apply to it.
        /// </summary>
        public ShimInstallmentMetaInfo(global::Belvono.Api.Domain.InstallmentMetaInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours here pass null as the instance, so they apply to every InstallmentMetaInfo. Each
        /// delegate takes the accessed object as its first parameter instead of having it dropped.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InstallmentMetaInfo, long> EndTermGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTerm", 20)]
                set
                {
                    // Setting this to m => 5 makes EndTerm read 5 on every InstallmentMetaInfo,
                    // including objects created before the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentMetaInfo), null, "get_EndTerm", typeof(long));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InstallmentMetaInfo, long> EndTermSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTerm", 20)]
                set
                {
                    // The delegate gets both the target object and the assigned long, so it can
                    // record which object was written with which value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentMetaInfo), null, "set_EndTerm", typeof(void), typeof(long));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InstallmentMetaInfo, long> StartTermGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTerm", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentMetaInfo), null, "get_StartTerm", typeof(long));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InstallmentMetaInfo, long> StartTermSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTerm", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentMetaInfo), null, "set_StartTerm", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// This lets a test give each object its own text based on other state, for example m
            /// =&gt; m.StartTerm.ToString().
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InstallmentMetaInfo, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentMetaInfo), null, "get_Value", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InstallmentMetaInfo, string> ValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentMetaInfo), null, "set_Value", typeof(void), typeof(string));
                }
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Has the same structure as ShimInstallmentMetaInfo, applied to InstallmentValue, whose only
    /// shimmable property is the InstallmentValues list.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.InstallmentValue))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("InstallmentValue 的填充码")]
    public class ShimInstallmentValue : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InstallmentValue>
    {
        /// <summary>
        /// Lets the real InstallmentValues accessors run wherever no detour is set.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            ShimInstallmentValue.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented ()
        {
            ShimInstallmentValue.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InstallmentValue), value);
            }
        }
        
        /// <summary>
        /// This delegate replaces the constructor body for each InstallmentValue created while it
        /// is set. Whatever the constructor normally sets up does not happen unless the delegate
        /// does it.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.InstallmentValue> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentValue), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the list getter for the wrapped object. The delegate can return a prepared list
        /// of InstallmentMetaInfo objects, which may be shimmed themselves, to feed fixed
        /// installment data to the code under test.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>> InstallmentValuesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InstallmentValues", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the form that takes the
                // InstallmentValue. The runtime is given the exact List type as the return type so
                // that it matches get_InstallmentValues.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InstallmentValue, global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>>(value), typeof(InstallmentValue), Instance, "get_InstallmentValues", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>));
            }
        }
        
        /// <summary>
        /// The original setter does not run while this detour is in place, so a new list is stored
        /// only if the delegate stores it somewhere itself.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>> InstallmentValuesSetListOfInstallmentMetaInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InstallmentValues", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InstallmentValue, global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>>(value), typeof(InstallmentValue), Instance, "set_InstallmentValues", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>));
            }
        }
        
        public ShimInstallmentValue()
        {
        }
        
        /// <summary>
        /// Binds per-instance list detours to an existing InstallmentValue instead of a newly
        /// created one.
        /// </summary>
        public ShimInstallmentValue(global::Belvono.Api.Domain.InstallmentValue instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Type-wide versions of the two list accessor detours. Each delegate receives the
        /// InstallmentValue being accessed as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.InstallmentValue, global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>> InstallmentValuesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InstallmentValues", 20)]
                set
                {
                    // For example, v => new List<InstallmentMetaInfo>() makes every read return a
                    // new empty list, so items added through one read are not seen by the next.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentValue), null, "get_InstallmentValues", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.InstallmentValue, global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>> InstallmentValuesSetListOfInstallmentMetaInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InstallmentValues", 20)]
                set
                {
                    // The delegate receives the target object and the list being assigned, which
                    // lets a test capture what the code under test writes to any InstallmentValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallmentValue), null, "set_InstallmentValues", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.InstallmentMetaInfo>));
                }
            }
        }
    }
}
