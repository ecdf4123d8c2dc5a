/*
 * Redirects the members of AlipayMobilePublicMenuQueryResponse to test delegates through the
 * Microsoft Fakes shim runtime, so tests can control the AllMenuList, Code and Msg properties and
 * the parameterless constructor without changing the real class. Each property here only has a
 * setter: assigning a delegate registers it with ShimRuntime.SetShimPublicInstance, keyed by the
 * type, the member name and its signature. Instance-level properties pass this.Instance, so the
 * detour affects only the wrapped object. The static Constructor and the AllInstances members pass
 * null instead, which makes the detour apply to every object of the type. The Behave and Behavior
 * members decide what happens to members that have no detour. Under Microsoft Fakes, detours only
 * take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///AlipayMobilePublicMenuQueryResponse 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMenuQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse))]
    public class ShimAlipayMobilePublicMenuQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse> {
        
        /// <summary>
        ///ShimAlipayMobilePublicMenuQueryResponse 构造函数
        ///</summary>
        public ShimAlipayMobilePublicMenuQueryResponse() {
        }
        
        /// <summary>
        ///ShimAlipayMobilePublicMenuQueryResponse 构造函数
        ///</summary>
        public ShimAlipayMobilePublicMenuQueryResponse(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse instance) : 
                base(instance) {
        }
        
        #region Stub
        /// <summary>
        /// Uncurrify changes the parameterless Func&lt;string&gt; into a delegate that takes the
        /// response object as its first argument. That is the shape the runtime uses for an
        /// instance getter, so test code can write a simple lambda such as () =&gt; "menu" and
        /// still have it called in place of get_AllMenuList.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AllMenuListGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllMenuList", 20)]
            set {
                // typeof(string) gives the return type, so the registration matches the getter's
                // signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), this.Instance, "get_AllMenuList", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the AllMenuList setter on this instance only. The trailing typeof(void),
        /// typeof(string) describes a method that returns nothing and takes one string, which lets
        /// the runtime pick set_AllMenuList(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AllMenuListSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllMenuList", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), this.Instance, "set_AllMenuList", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Registers a replacement for the Code getter on the wrapped instance only. Other response
        /// objects keep the real getter unless AllInstances.CodeGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), this.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives the value that the code under test assigns to Code.
        /// Because the detour replaces the real setter, the value is not stored unless the delegate
        /// does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), this.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because no instance exists before construction. The null instance argument makes
        /// this detour apply to every AlipayMobilePublicMenuQueryResponse created while shims are
        /// active. The delegate receives the new object, and it runs in place of the real
        /// constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Uses the same Uncurrify pattern as AllMenuListGet, but for get_Msg. Only the wrapped
        /// instance sees the substituted value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), this.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_Msg for this instance. The signature is given as void with one string
        /// parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), this.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AttachToType receives only the type, so the chosen behavior covers the whole type, not
        /// just this shim's instance. CurrentProxy attaches the behavior that ShimBehaviors exposes
        /// as the current proxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the type. Under Fakes, calling a member that has
        /// no detour then throws, instead of quietly running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// This property is write-only. Any IShimBehavior can be attached type-wide through it, and
        /// the value cannot be read back from here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), value);
            }
        }

        /// <summary>
        /// These detours are type-wide and static. Each delegate takes the response object
        /// explicitly as its first parameter, so one lambda can inspect whichever instance it was
        /// called on.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// null in the instance slot registers the getter for every instance, with no Uncurrify
            /// step, since the delegate already takes the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string> AllMenuListGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllMenuList", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), null, "get_AllMenuList", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_AllMenuList for all instances. The delegate gets both the target object
            /// and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string> AllMenuListSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllMenuList", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), null, "set_AllMenuList", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for get_Code. Both this and the instance-level CodeGet key the
            /// detour on get_Code, but they are registered with different instance arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string> CodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_Code, with the signature given as void(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string> CodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Every instance's Msg getter is routed to this delegate, which is given the object
            /// being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string> MsgGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_Msg on all instances. It is the last of the type-wide detours for this
            /// class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse, string> MsgSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuQueryResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
