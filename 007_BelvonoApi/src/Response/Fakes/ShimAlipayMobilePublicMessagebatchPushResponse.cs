/*
 * Lets tests under Microsoft Fakes replace the Code, Data and Msg accessors and the constructor of
 * AlipayMobilePublicMessagebatchPushResponse with delegates. Instance-level setters pass the
 * wrapped Instance to ShimRuntime.SetShimPublicInstance, so a detour targets one object. The
 * AllInstances setters pass null, so their detour targets every object of the type. Members left
 * without a detour fall back to the Behavior attached to the type. Detours are active only while a
 * ShimsContext is open, so tests must create one before assigning these properties.
 */
using Belvono.Api.Response;
using System;

namespace Belvono.Api.Response.Fakes {
    /// <summary>
    /// Every property here is write-only, so an installed detour cannot be read back. Setting the
    /// same property again overwrites the earlier delegate.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMessagebatchPushResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMobilePublicMessagebatchPushResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse> {
        /// <summary>
        /// This constructor has no instance argument. It does not call the base constructor that
        /// takes an instance.
        /// </summary>
        public ShimAlipayMobilePublicMessagebatchPushResponse() {
        }
        
        /// <summary>
        /// Binds the shim to an existing response so that the instance-level properties below
        /// detour only that object.
        /// </summary>
        public ShimAlipayMobilePublicMessagebatchPushResponse(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour then call the real implementation. This lets a test override
        /// one accessor and leave the rest intact.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour then throw NotImplementedException, so every unplanned call
        /// fails the test.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior is attached to the type as a whole. A delegate set through a property below
        /// still wins for its method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), value);
            }
        }

        /// <summary>
        /// Uncurrify adapts the Func&lt;string&gt; to a delegate that also receives the response,
        /// since the runtime passes the receiver first. The empty Type array tells the runtime that
        /// get_Code takes no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CodeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), this.Instance, "get_Code", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// typeof(void) and the one string parameter type select set_Code as the method to detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CodeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), this.Instance, "set_Code", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// A null target makes this run for each construction of the type. The delegate gets the
        /// new object and can set its state.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same pattern as CodeGet, applied to get_Data on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DataGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), this.Instance, "get_Data", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Assignments to Data on this instance are routed to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DataSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), this.Instance, "set_Data", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours get_Msg on this instance only; other objects are unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MsgGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), this.Instance, "get_Msg", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Msg on this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MsgSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), this.Instance, "set_Msg", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// These delegates receive the response as their first parameter, so they are registered as
        /// given. Because the target is null, the detour applies to every instance.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The response argument lets one delegate return different Code values per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String> CodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), null, "get_Code", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the response and the value being assigned to Code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String> CodeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), null, "set_Code", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces get_Data for all instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String> DataGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), null, "get_Data", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_Data for all instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String> DataSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), null, "set_Data", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces get_Msg for all instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String> MsgGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), null, "get_Msg", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_Msg for all instances of the type. The delegate receives the target and
            /// the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse, System.String> MsgSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse), null, "set_Msg", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
