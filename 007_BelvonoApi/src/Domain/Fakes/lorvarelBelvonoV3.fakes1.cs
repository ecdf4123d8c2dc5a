/*
 * Lets tests running under Microsoft Fakes replace the constructor and the ApplyNo, ApplyStatus,
 * CodeNo and TicketId getters and setters of AlipayEcoMycarPromoTicketPushModel. Every assignment
 * hands a delegate to ShimRuntime.SetShimPublicInstance, with the type, the accessor name, and the
 * return and parameter types that select the exact accessor. Members of a shim object are tied to
 * the single object it wraps. The static Constructor and Behavior members, and everything in the
 * nested AllInstances class, pass a null instance and so cover the whole type. Behavior decides
 * what accessors without a delegate do. None of this takes effect outside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayEcoMycarPromoTicketPushModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarPromoTicketPushModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel))]
    public class ShimAlipayEcoMycarPromoTicketPushModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel>
    {
        
        /// <summary>
        /// ShimAlipayEcoMycarPromoTicketPushModel 构造函数
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketPushModel()
        {
        }
        
        /// <summary>
        /// ShimAlipayEcoMycarPromoTicketPushModel 构造函数
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketPushModel(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 ApplyNo
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplyNoGet
        {
            // Overrides the ApplyNo getter for the wrapped object only. The delegate takes no
            // arguments, because the receiver is handled by the conversion below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyNo", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> into one that accepts the model
                // first and drops it, matching what the runtime invokes for an instance getter.
                // this.Instance keeps the detour on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), this.Instance, "get_ApplyNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 ApplyNo
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplyNoSetString
        {
            // The void return and single string parameter pick set_ApplyNo. The delegate runs
            // instead of the real setter, so unless it stores the value, a real ApplyNo getter
            // keeps returning whatever was there before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyNo", 20)]
            set
            {
                // The Action<string> is uncurried in the same way, so the runtime can pass the
                // receiver, which the delegate never sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), this.Instance, "set_ApplyNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 ApplyStatus
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplyStatusGet
        {
            // Lets a test make ApplyStatus return any string, including null, whatever was
            // assigned to the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyStatus", 20)]
            set
            {
                // The runtime finds the accessor by the name and return type given here, so the
                // name string must match get_ApplyStatus exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), this.Instance, "get_ApplyStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 ApplyStatus
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplyStatusSetString
        {
            // A test can capture the argument inside this delegate to check which status the code
            // under test assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyStatus", 20)]
            set
            {
                // Bound to this.Instance, so assignments on other objects still reach their normal
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), this.Instance, "set_ApplyStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将类型 AlipayEcoMycarPromoTicketPushModel 的行为指派为 ShimBehaviors.CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends each call without a delegate on this type to its real
            // implementation, which suits tests that replace only a few accessors.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型 AlipayEcoMycarPromoTicketPushModel 的行为指派为 ShimBehaviors.NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each call without a delegate throw, so a test fails loudly on
            // an accessor it did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将行为指派给类型 AlipayEcoMycarPromoTicketPushModel
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. Assigning it replaces the type's fallback behavior rather than adding to
            // it.
            set
            {
                // Attached to the type, not to Instance, so the choice reaches all objects of the
                // model, including ones no shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), value);
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 CodeNo
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeNoGet
        {
            // CodeNo getter detour for the wrapped object. It follows the same uncurried,
            // instance-bound pattern as the other getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeNo", 20)]
            set
            {
                // The typeof(string) return type must match the real getter's return type for the
                // runtime to resolve get_CodeNo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), this.Instance, "get_CodeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 CodeNo
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeNoSetString
        {
            // Replaces set_CodeNo on the wrapped object; the assigned string is passed to the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeNo", 20)]
            set
            {
                // The trailing typeof(string) is the setter's one parameter type, after its void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), this.Instance, "set_CodeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 类型 AlipayEcoMycarPromoTicketPushModel 的构造函数的填充码指派。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel> Constructor
        {
            // Static: it affects every object of the type created while the shim is active,
            // because there is no instance to bind to. The void return and empty parameter list
            // select the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the new object, so a test can set its state in place of
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 TicketId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TicketIdGet
        {
            // TicketId getter detour for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicketId", 20)]
            set
            {
                // The receiver argument that Uncurrify adds is ignored, so the delegate cannot
                // tell which object it is answering for. That is harmless here, because it is
                // bound to a single instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), this.Instance, "get_TicketId", typeof(string));
            }
        }
        
        /// <summary>
        /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 TicketId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TicketIdSetString
        {
            // Replaces set_TicketId on the wrapped object, with the new value passed to the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicketId", 20)]
            set
            {
                // Matched by name, void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), this.Instance, "set_TicketId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AlipayEcoMycarPromoTicketPushModel 的 AllInstances 指派为填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 ApplyNo
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string> ApplyNoGet
            {
                // Type-wide ApplyNo getter. The delegate gets the model explicitly, so one
                // delegate can give a different answer for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyNo", 20)]
                set
                {
                    // The null instance applies the detour to every object. No Uncurrify is
                    // needed, because the delegate already takes the receiver as its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, "get_ApplyNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 ApplyNo
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string> ApplyNoSetString
            {
                // Type-wide ApplyNo setter. The delegate receives the target object and the
                // assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyNo", 20)]
                set
                {
                    // Matched by name, void return and one string parameter, with no instance
                    // binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, "set_ApplyNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 ApplyStatus
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string> ApplyStatusGet
            {
                // Type-wide ApplyStatus getter. Its first parameter identifies which object is
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyStatus", 20)]
                set
                {
                    // The null instance spreads the detour across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, "get_ApplyStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 ApplyStatus
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string> ApplyStatusSetString
            {
                // Type-wide ApplyStatus setter, receiving the object and the new status string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyStatus", 20)]
                set
                {
                    // The void return and string parameter must match set_ApplyStatus for the
                    // runtime to resolve it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, "set_ApplyStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 CodeNo
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string> CodeNoGet
            {
                // Type-wide CodeNo getter, called with the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeNo", 20)]
                set
                {
                    // Covers every instance because no instance is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, "get_CodeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 CodeNo
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string> CodeNoSetString
            {
                // Type-wide CodeNo setter. A test can record each object and value pair it
                // receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeNo", 20)]
                set
                {
                    // Matched by name and by its void return plus one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, "set_CodeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 TicketId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string> TicketIdGet
            {
                // Type-wide TicketId getter, called with the object whose TicketId is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicketId", 20)]
                set
                {
                    // The null instance applies it to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, "get_TicketId", typeof(string));
                }
            }
            
            /// <summary>
            /// 指派填充码以用于 AlipayEcoMycarPromoTicketPushModel 的 TicketId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel, string> TicketIdSetString
            {
                // Type-wide TicketId setter, receiving the target object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicketId", 20)]
                set
                {
                    // Matched by name, void return and one string parameter, across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarPromoTicketPushModel), null, "set_TicketId", typeof(void), typeof(string));
                }
            }
        }
    }
}
