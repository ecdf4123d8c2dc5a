/*
 * Gives tests shim control over AlipayMobilePublicMenuUpdateResponse through the Microsoft Fakes
 * runtime, covering the Code and Msg properties and the parameterless constructor. Each write-only
 * property hands its delegate to ShimRuntime.SetShimPublicInstance, together with the member name
 * and signature. Instance-level members pass this.Instance, so they affect one wrapped object. The
 * Constructor and AllInstances members pass null, so they affect every object of the type.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior set how members with no detour respond, for
 * the whole type.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///AlipayMobilePublicMenuUpdateResponse 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMenuUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse))]
    public class ShimAlipayMobilePublicMenuUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse> {
        
        /// <summary>
        ///ShimAlipayMobilePublicMenuUpdateResponse 构造函数
        ///</summary>
        public ShimAlipayMobilePublicMenuUpdateResponse() {
        }
        
        /// <summary>
        ///ShimAlipayMobilePublicMenuUpdateResponse 构造函数
        ///</summary>
        public ShimAlipayMobilePublicMenuUpdateResponse(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse instance) : 
                base(instance) {
        }
        
        #region Stub
        /// <summary>
        /// Uncurrify adapts the argument-free Func&lt;string&gt; to the instance-first form the
        /// runtime calls for get_Code. The this.Instance argument restricts the detour to the
        /// wrapped response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), this.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate replaces the real Code setter on this object, with the signature
        /// void(string). An assigned value is kept only if the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), this.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, because the target object does not exist
        /// yet. Every construction during an active shim context runs this delegate, which gets the
        /// new object, instead of the real constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Substitutes get_Msg for the wrapped instance alone, using the same Uncurrify adaptation
        /// as CodeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), this.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_Msg on the wrapped instance. typeof(void) with typeof(string) selects the
        /// one-string-parameter setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), this.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The behavior is attached to the type as a whole, because AttachToType is given no
        /// instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Under Fakes, a member without a detour then throws when called, rather than running the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// A write-only hook for attaching any IShimBehavior type-wide, for example one of the two
        /// used by the methods above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), value);
            }
        }

        /// <summary>
        /// Type-wide detours. Each delegate's first parameter is the object the member was called
        /// on.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Registered with a null instance, so every object's Code getter calls this delegate.
            /// No Uncurrify is needed, because the delegate already takes the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse, string> CodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_Code for all instances. The delegate receives the target and the string
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse, string> CodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Every instance's Msg getter is routed here, keyed on get_Msg with a string return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse, string> MsgGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>
            /// The last type-wide detour, for set_Msg, described as returning void and taking one
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse, string> MsgSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUpdateResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
