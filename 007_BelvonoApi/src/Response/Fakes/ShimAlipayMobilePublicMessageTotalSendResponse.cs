/*
 * Lets tests under Microsoft Fakes replace the Code, Data and Msg getters and setters and the
 * constructor of AlipayMobilePublicMessageTotalSendResponse with delegates. Instance-level
 * properties call ShimRuntime.SetShimPublicInstance with the wrapped Instance, so a detour affects
 * that one object. The AllInstances properties pass null instead, so their detour affects every
 * object of the type. Members with no detour follow the type-wide Behavior. The detours only take
 * effect inside an active ShimsContext, so tests must open one before setting any property here.
 */
using Belvono.Api.Response;
using System;

namespace Belvono.Api.Response.Fakes {
    /// <summary>
    /// Each property below only has a setter, so a detour can be installed but not read back.
    /// Assigning one again replaces the detour for the same method and target.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMessageTotalSendResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMobilePublicMessageTotalSendResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse> {
        /// <summary>
        /// This constructor has no instance argument. It does not call the base constructor that
        /// takes an instance.
        /// </summary>
        public ShimAlipayMobilePublicMessageTotalSendResponse() {
        }
        
        /// <summary>
        /// Wraps an existing response so that CodeGet, DataGet and the other instance-level setters
        /// register detours for this object only.
        /// </summary>
        public ShimAlipayMobilePublicMessageTotalSendResponse(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members that have no detour then run their real code. This suits tests that shim one
        /// property and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members that have no detour then throw NotImplementedException. Any call a test did not
        /// plan for shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AttachToType sets the behavior for the whole type, not per instance. Explicit detours
        /// set through the properties below still take priority.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), value);
            }
        }

        /// <summary>
        /// Uncurrify turns the Func&lt;string&gt; into a delegate that also takes the response as
        /// its first argument, as the runtime calls it with the receiver. The empty Type array
        /// marks get_Code as taking no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CodeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), this.Instance, "get_Code", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The typeof(void) return type and the single string parameter type identify set_Code
        /// among the type's methods.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CodeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), this.Instance, "set_Code", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// The null target makes this detour run in place of the constructor of every new instance.
        /// The delegate receives the object being built, so a test can set up its state there.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same pattern as CodeGet, for get_Data on this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DataGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), this.Instance, "get_Data", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Data on this instance, so assignments to Data go to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DataSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), this.Instance, "set_Data", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours get_Msg on this instance; other instances keep their own behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MsgGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), this.Instance, "get_Msg", typeof(System.String), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MsgSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), this.Instance, "set_Msg", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Unlike the instance-level members, these delegates take the response as an explicit
        /// first argument, so no Uncurrify is needed. Registering with a null target applies the
        /// detour to every instance.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// A test can read fields of the passed response to vary the returned Code per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String> CodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), null, "get_Code", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the response and the string being assigned to Code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String> CodeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), null, "set_Code", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces get_Data for every instance of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String> DataGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), null, "get_Data", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_Data for every instance of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String> DataSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), null, "set_Data", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Replaces get_Msg for every instance of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String> MsgGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), null, "get_Msg", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_Msg for every instance of the type. The delegate gets the target object
            /// and the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse, System.String> MsgSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageTotalSendResponse), null, "set_Msg", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
