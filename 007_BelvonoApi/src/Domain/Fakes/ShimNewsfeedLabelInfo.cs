/*
 * Lets tests replace the Action, Scheme and Target string properties and the parameterless
 * constructor of NewsfeedLabelInfo with delegates, through the Microsoft Fakes shim runtime.
 * Per-instance detours on a shim object are bound to its wrapped instance through Uncurrify. The
 * AllInstances class registers with a null instance, so its delegate receives the object as its
 * first argument and covers every label. The static Behavior setter chooses what happens to
 * members left without a detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>NewsfeedLabelInfo 的填充码</summary>
    [DebuggerDisplay("NewsfeedLabelInfo 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.NewsfeedLabelInfo))]
    public class ShimNewsfeedLabelInfo : ShimBase<NewsfeedLabelInfo>
    {
        
        public ShimNewsfeedLabelInfo()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing label, so ActionGet, SchemeGet and the other instance
        /// setters affect that object alone.
        /// </summary>
        public ShimNewsfeedLabelInfo(NewsfeedLabelInfo instance) : 
                base(instance)
        {
        }
        
        public FakesDelegates.Func<string> ActionGet
        {
            [ShimMethod("get_Action", 20)]
            set
            {
                // The delegate has no label parameter, so Uncurrify fits it to get_Action's
                // instance signature, and this.Instance limits the detour to the wrapped label.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(NewsfeedLabelInfo), this.Instance, "get_Action", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ActionSetString
        {
            [ShimMethod("set_Action", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(NewsfeedLabelInfo), this.Instance, "set_Action", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Applies ShimBehaviors.CurrentProxy to the whole NewsfeedLabelInfo type through the
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Sets the type-wide behavior so that calling a label member with no detour fails
            // inside the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is set-only and keyed on the type, so it changes every
                // NewsfeedLabelInfo, not just the object a shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.NewsfeedLabelInfo), value);
            }
        }
        
        public static FakesDelegates.Action<NewsfeedLabelInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this constructor detour type-wide. The delegate is
                // handed each new label, where a test can wrap it in a new shim to add
                // per-instance detours.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NewsfeedLabelInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Scheme is string-typed like Action and Target, so its getter registers typeof(string) as
        /// the return type.
        /// </summary>
        public FakesDelegates.Func<string> SchemeGet
        {
            [ShimMethod("get_Scheme", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(NewsfeedLabelInfo), this.Instance, "get_Scheme", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SchemeSetString
        {
            [ShimMethod("set_Scheme", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(NewsfeedLabelInfo), this.Instance, "set_Scheme", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> TargetGet
        {
            [ShimMethod("get_Target", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(NewsfeedLabelInfo), this.Instance, "get_Target", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> TargetSetString
        {
            [ShimMethod("set_Target", 20)]
            set
            {
                // Setter signatures are given as void followed by the string parameter, and these
                // must match set_Target for the runtime to select it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(NewsfeedLabelInfo), this.Instance, "set_Target", typeof(void), typeof(string));
            }
        }
        
        /// <summary>NewsfeedLabelInfo 的所有实例的填充代码</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide detours: each delegate receives the label being accessed, so a single
            /// delegate can serve every instance.
            /// </summary>
            public static FakesDelegates.Func<NewsfeedLabelInfo, string> ActionGet
            {
                [ShimMethod("get_Action", 20)]
                set
                {
                    // The delegate is cast straight to System.Delegate because it already matches
                    // the accessor signature with the object first, so Uncurrify is not used here.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NewsfeedLabelInfo), null, "get_Action", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<NewsfeedLabelInfo, string> ActionSetString
            {
                [ShimMethod("set_Action", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NewsfeedLabelInfo), null, "set_Action", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<NewsfeedLabelInfo, string> SchemeGet
            {
                [ShimMethod("get_Scheme", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NewsfeedLabelInfo), null, "get_Scheme", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<NewsfeedLabelInfo, string> SchemeSetString
            {
                [ShimMethod("set_Scheme", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NewsfeedLabelInfo), null, "set_Scheme", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<NewsfeedLabelInfo, string> TargetGet
            {
                [ShimMethod("get_Target", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NewsfeedLabelInfo), null, "get_Target", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_Target on every label, and the delegate gets the label and the assigned
            /// string.
            /// </summary>
            public static FakesDelegates.Action<NewsfeedLabelInfo, string> TargetSetString
            {
                [ShimMethod("set_Target", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NewsfeedLabelInfo), null, "set_Target", typeof(void), typeof(string));
                }
            }
        }
    }
}
