namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Type Shim of Type AlipayOpenPublicAccountResetRequest</summary>
    [DebuggerDisplay("AlipayOpenPublicAccountResetRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOpenPublicAccountResetRequest))]
    public class ShimAlipayOpenPublicAccountResetRequest : ShimBase<AlipayOpenPublicAccountResetRequest> {
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayOpenPublicAccountResetRequest" /> class</summary>
        public ShimAlipayOpenPublicAccountResetRequest() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayOpenPublicAccountResetRequest" /> class</summary>
        public ShimAlipayOpenPublicAccountResetRequest(AlipayOpenPublicAccountResetRequest instance) : 
                base(instance) {
        }
        
        /// <summary>This is the behavior that makes the shims a transparent proxy for the instance.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call arrives, so a
            // later change to the global current behavior also reaches this type. Members with an
            // explicit shim keep their delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior that throws for members without a shim.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any member of the type that has no shim assigned throws. A test
            // then fails at the first member the code under test reaches that the test did not
            // plan for. Because this applies type-wide, it also affects instances this shim does
            // not wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior for the type shimmed by <see cref="ShimAlipayOpenPublicAccountResetRequest" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so a test cannot read back the previous behavior to restore it later. It
            // has to assign the behavior it wants each time.
            set {
                // The behavior is attached to the type rather than to this shim's instance, so it
                // covers every instance at once, including ones created by code the test does not
                // control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenPublicAccountResetRequest), value);
            }
        }
        
        /// <summary>Redirect all instance methods to their target object instance</summary>
        /// <param name="target">The object instance to bind the instance methods to</param>
        public ShimAlipayOpenPublicAccountResetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicAccountResetResponse> target) {
            // Checked before binding so a null target fails here, naming the parameter, rather
            // than inside the runtime call.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the members of IBelvonoRequest<AlipayOpenPublicAccountResetResponse> on the
            // wrapped instance are redirected to the same members of target. Target can be any
            // implementation of that interface, including a request of another type that answers
            // with the same response type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenPublicAccountResetRequest, ShimAlipayOpenPublicAccountResetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicAccountResetResponse>>(this, target);
            // Returns this so further shim assignments can be chained after binding.
            return this;
        }
        
        /// <summary>Sets the shim for the getter only of property <see cref="AlipayOpenPublicAccountResetRequest.BizContent" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet {
            // The getter and setter of BizContent are shimmed separately. Shimming only the getter
            // leaves the real setter running, so a value the code under test assigns is not what
            // it reads back from this instance.
            [ShimMethod("get_BizContent", 20)]
            set {
                // base.Instance limits the detour to the one object this shim wraps, and other
                // instances keep their current behavior. Uncurrify adapts the parameterless
                // delegate the test supplies to the instance-taking form the runtime stores,
                // dropping the instance argument. The name, the return type and the empty
                // parameter list together pick the method, so all three must match get_BizContent
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "get_BizContent", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the setter only of property <see cref="AlipayOpenPublicAccountResetRequest.BizContent" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                // The Type array lists the single string parameter, and the return type is void
                // because a property setter returns nothing. Both must match set_BizContent for
                // the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.AlipayOpenPublicAccountResetRequest()" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest> Constructor {
            // Static, unlike the other single-instance members here, because no instance exists
            // yet when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set {
                // Null in place of an instance registers this detour for every construction of the
                // type. The delegate receives the object being built and runs instead of the
                // constructor body, so any state the real constructor would set stays at its
                // default unless the delegate sets it. The empty parameter list matches only the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetApiName()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetApiName", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetApiVersion()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // Shimming this getter without SetApiVersionString means a version passed to
                // SetApiVersion on this instance is not what GetApiVersion returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetApiVersion", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetBizModel()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // Per-instance, with the return type given as BelvonoObject. A return type that
                // differs from the real method's would not match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetNeedEncrypt()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // With this shimmed, the delegate alone decides the flag this instance reports,
                // whatever SetNeedEncrypt was given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.Boolean>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetNotifyUrl()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // Same instance-only pattern as the other getters. Pair it with SetNotifyUrlString
                // if a test needs both directions replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetNotifyUrl", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetParameters()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The dictionary the delegate returns stands in for the one the real method
                // builds, for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetProdCode()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // Only this instance's GetProdCode is replaced, and SetProdCode keeps running
                // unless it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetProdCode", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetReturnUrl()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // Only this instance's GetReturnUrl is replaced. The matching setter is shimmed
                // separately through SetReturnUrlString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetReturnUrl", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetTerminalInfo()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // Per-instance getter shim. SetTerminalInfoString is the matching setter shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetTerminalInfo", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetTerminalType()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Per-instance getter shim. SetTerminalTypeString is the matching setter shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "GetTerminalType", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetApiVersion(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // Replacing the setter alone leaves GetApiVersion running its own code, so what it
                // returns then depends on what the real method reads rather than on this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetBizModel(global::Belvono.Api.BelvonoObject)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter list names BelvonoObject, so only the SetBizModel overload taking
                // that type is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetNeedEncrypt(System.Boolean)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The Boolean parameter type is part of the match, so only SetNeedEncrypt(bool) on
                // this instance is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.Boolean>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetNotifyUrl(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // Only this instance's SetNotifyUrl is replaced. Other requests of the type still
                // run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetProdCode(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // Per-instance setter shim, matched by its single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetReturnUrl(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Per-instance setter shim, matched by its single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetTerminalInfo(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // Per-instance setter shim, matched by its single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetTerminalType(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Per-instance setter shim, matched by its single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountResetRequest, System.String>(), typeof(AlipayOpenPublicAccountResetRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Define all possible AllInstances method shims in a single instance.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for the getter only of property <see cref="AlipayOpenPublicAccountResetRequest.BizContent" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.String> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    // Null instead of an instance applies the detour to every instance of the
                    // type. The delegate already takes the instance as its first argument, so no
                    // Uncurrify step is needed, and one delegate can still answer differently per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "get_BizContent", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the setter only of property <see cref="AlipayOpenPublicAccountResetRequest.BizContent" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, System.String> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    // Every instance's BizContent setter runs this delegate, which receives the
                    // instance and the assigned string. The real setter does not run, so the
                    // getter sees no change unless it is shimmed as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetApiName()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.String> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // Every request of this type, including ones built outside the test, reports
                    // the name this delegate returns. The delegate can inspect its instance
                    // argument to vary the answer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetApiName", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetApiVersion()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.String> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // Applies to all instances. A single-instance GetApiVersion shim set on a
                    // ShimAlipayOpenPublicAccountResetRequest targets one object, while this one
                    // targets every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetApiVersion", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetBizModel()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The delegate's return value stands in for GetBizModel on every instance.
                    // Nothing here checks that it matches what SetBizModel received.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetNeedEncrypt()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.Boolean> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // Every instance reports the Boolean this delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetNotifyUrl()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.String> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Every instance reports the notify URL this delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetNotifyUrl", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetParameters()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // Supplies the parameter dictionary for every instance of the type. The
                    // delegate is called with the instance, so it can build a dictionary from that
                    // object's own state.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetProdCode()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.String> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // Every instance reports the product code this delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetProdCode", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetReturnUrl()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.String> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // Every instance reports the return URL this delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetReturnUrl", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetTerminalInfo()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.String> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // Every instance reports the terminal info this delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetTerminalInfo", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.GetTerminalType()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetRequest, System.String> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // Every instance reports the terminal type this delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "GetTerminalType", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetApiVersion(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, System.String> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // Replaces SetApiVersion on every instance. The delegate gets the instance
                    // first and the version string second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetBizModel(global::Belvono.Api.BelvonoObject)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // Matches SetBizModel by its BelvonoObject parameter on every instance. The
                    // delegate gets the instance first and the model second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetNeedEncrypt(System.Boolean)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, System.Boolean> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // Replaces SetNeedEncrypt on all instances. Pair it with GetNeedEncrypt if the
                    // test needs the flag to be read back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetNotifyUrl(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, System.String> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Type-wide setter shim, matched by its single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetProdCode(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, System.String> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // Type-wide setter shim, matched by its single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetReturnUrl(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, System.String> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Type-wide setter shim, matched by its single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetTerminalInfo(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, System.String> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // Type-wide setter shim, matched by its single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>Sets the shim for the method <see cref="AlipayOpenPublicAccountResetRequest.SetTerminalType(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetRequest, System.String> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // Type-wide setter shim, matched by its single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
