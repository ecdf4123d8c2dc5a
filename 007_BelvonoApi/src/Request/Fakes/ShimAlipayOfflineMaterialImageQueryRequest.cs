/*
 * Lets tests running under Microsoft Fakes replace the public methods of
 * AlipayOfflineMaterialImageQueryRequest with delegates. Each property setter on a shim object
 * passes its delegate, the target type, the wrapped Instance, the method name, the return type and
 * the parameter types to ShimRuntime.SetShimPublicInstance, which picks the method by that name
 * and signature for that one object. The nested AllInstances class makes the same calls with a
 * null instance, so its delegates apply to every object of the type and get the called object as
 * their first argument. Behavior and the two BehaveAs methods set what members with no delegate
 * do, and Bind sends interface calls on the object to a separate target. Every member here is
 * write-only, so a delegate once set can't be read back through this class.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///AlipayOfflineMaterialImageQueryRequest 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMaterialImageQueryRequest 的填充码")]
    [ShimClass(typeof(Belvono.Api.Request.AlipayOfflineMaterialImageQueryRequest))]
    public class ShimAlipayOfflineMaterialImageQueryRequest : ShimBase<Belvono.Api.Request.AlipayOfflineMaterialImageQueryRequest> {
        
        /// <summary>
        /// Takes no object, so the per-instance setters below attach their delegates to whatever
        /// Instance ShimBase provides rather than to an object the caller chose.
        /// </summary>
        public ShimAlipayOfflineMaterialImageQueryRequest() {
        }
        
        /// <summary>
        /// Wraps an existing object, so delegates set through this shim change only that object's
        /// methods while other objects of the type keep their normal behaviour.
        /// </summary>
        public ShimAlipayOfflineMaterialImageQueryRequest(Belvono.Api.Request.AlipayOfflineMaterialImageQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///行为设置为当前项
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the same Behavior setter as BehaveAsNotImplemented, so calling one
            // replaces the behavior the other attached; the last call made wins for the whole
            // type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///行为设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, members of the type that have no delegate throw
            // instead of running their real code, so a call the test did not plan for fails it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置行为
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to Instance, so it covers every object
                // of AlipayOfflineMaterialImageQueryRequest, including ones created by the code
                // under test.
                ShimBehaviors.AttachToType(typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), value);
            }
        }
        
        /// <summary>
        ///绑定到目标方法
        ///</summary>
        public ShimAlipayOfflineMaterialImageQueryRequest Bind(Api.IBelvonoRequest<Api.Response.AlipayOfflineMaterialImageQueryResponse> target) {
            // Checked before ShimRuntime.Bind is reached, so a null target fails here with an
            // ArgumentNullException naming target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the IBelvonoRequest members of this response type on the shimmed
            // object are routed to target. Other interfaces the object may implement are left
            // alone.
            ShimRuntime.Bind<Api.Request.AlipayOfflineMaterialImageQueryRequest, ShimAlipayOfflineMaterialImageQueryRequest, Api.IBelvonoRequest<Api.Response.AlipayOfflineMaterialImageQueryResponse>>(this, target);
            // Returns this same shim so a test can chain Bind with the property setters in one
            // expression.
            return this;
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的构造函数
        ///</summary>
        public static FakesDelegates.Action<Api.Request.AlipayOfflineMaterialImageQueryRequest> Constructor {
            // Static and passed a null instance, so it replaces the parameterless constructor (the
            // empty type list) for all objects built that way; the delegate gets the object under
            // construction, which is where a test can wrap it in a new shim and set per-object
            // delegates on objects created deep inside the code under test.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetApiName 方法
        ///</summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // Uncurrify turns the Func<string> into a function that also takes the object and
                // ignores it, the shape SetShimPublicInstance needs; passing Instance keeps the
                // shim to this object, so GetApiName = () => "test.api" makes only Instance return
                // "test.api".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetApiVersion 方法
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // Shimmed apart from SetApiVersionString: replacing one of the pair leaves the
                // other on its real code or on the attached behavior, so a version passed to a
                // shimmed setter is not seen by this getter unless the test links them through a
                // shared local.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetBizModel 方法
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // The return type passed is BelvonoObject and the type list is empty, so the runtime
            // matches a GetBizModel that takes no arguments and returns that type.
            [ShimMethod("GetBizModel", 20)]
            set {
                // Whatever BelvonoObject the delegate returns, including null, is what callers of
                // GetBizModel see on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetNeedEncrypt 方法
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The bool the delegate returns goes straight to callers, so a test can force
                // either value without changing any state on the object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, bool>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetNotifyUrl 方法
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // A lambda that reads a captured local lets a test change the returned URL between
                // calls without setting the shim again.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetParameters 方法
        ///</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The type passed must be IDictionary<string, string> to match the declared return
                // type; returning one dictionary the test holds lets it see any entries callers
                // add to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetProdCode 方法
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // As with each getter here, the empty type list matches a method with no
                // parameters, and the delegate's result replaces the real one for Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetReturnUrl 方法
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // Applies only to Instance; other objects of the type still run their own
                // GetReturnUrl unless AllInstances.GetReturnUrl is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetTerminalInfo 方法
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // A delegate that throws makes each call to GetTerminalInfo on Instance throw,
                // which lets a test drive error paths in code that reads it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetTerminalType 方法
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Like the other getters, the shim is bound to the object wrapped when the shim
                // was made, not to the shim itself, so creating a second shim on the same object
                // affects the same calls.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetApiVersion 方法
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The uncurrified delegate receives only the string argument, not the object; a
                // test that needs to know which object was called should use
                // AllInstances.SetApiVersionString, whose delegate is given it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetBizModel 方法
        ///</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The BelvonoObject suffix only names the parameter type. The one-element type list
                // selects the overload of SetBizModel that takes an BelvonoObject.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetNeedEncrypt 方法
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The real SetNeedEncrypt no longer runs for Instance, so a value passed here is
                // kept only if the delegate stores it, for example in a local that a
                // GetNeedEncrypt delegate then returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, bool>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetNotifyUrl 方法
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The single typeof(string) entry must match the parameter list of SetNotifyUrl,
                // so the runtime replaces the one-string overload on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetProdCode 方法
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // Replacing this setter does not change GetProdCode, which still runs as before
                // unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetReturnUrl 方法
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // The delegate can record each argument it gets, so a test can check what the code
                // under test passed as the return URL, null included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetTerminalInfo 方法
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // An empty delegate such as s => { } turns SetTerminalInfo on Instance into a
                // no-op while leaving all other members as they were.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetTerminalType 方法
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Like the other setters, this one passes typeof(void) as the return type,
                // matching a method that returns nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Api.Request.AlipayOfflineMaterialImageQueryRequest, string>(value), typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///为所有实例提供填充操作
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetApiName 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> GetApiName {
                // The null instance makes this delegate replace GetApiName on every object of the
                // type; it receives the called object, so one delegate can answer differently per
                // object, for example by comparing it with a reference the test holds.
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetApiVersion 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> GetApiVersion {
                // No Uncurrify is needed here, since the delegate already takes the object as its
                // first argument, the shape SetShimPublicInstance expects.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetBizModel 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Returning null from the delegate passes null on to every caller of GetBizModel,
                // on every object.
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetNeedEncrypt 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, bool> GetNeedEncrypt {
                // Covers objects the test never sees, such as ones built inside the code under
                // test, since it is not tied to any instance.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetNotifyUrl 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> GetNotifyUrl {
                // The called object comes first and is not used unless the delegate reads it, so a
                // lambda like (req) => "test" gives all objects one URL.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetParameters 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, IDictionary<string, string>> GetParameters {
                // Each object gets whatever dictionary the delegate returns for it; returning a
                // new dictionary per call keeps objects from sharing entries.
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetProdCode 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> GetProdCode {
                // Same registration as the per-instance GetProdCode but with a null instance, so
                // it covers all objects of the type.
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetReturnUrl 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> GetReturnUrl {
                // The delegate's first parameter is typed as
                // AlipayOfflineMaterialImageQueryRequest, so it can call other members on the
                // object directly.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetTerminalInfo 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> GetTerminalInfo {
                // Affects every object, so setting it in one test reaches any other code that
                // reads GetTerminalInfo while the shims are active.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 GetTerminalType 方法
            ///</summary>
            public static FakesDelegates.Func< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> GetTerminalType {
                // The type and method name are the same as in the per-instance GetTerminalType;
                // only the null instance and the delegate's extra parameter differ.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetApiVersion 方法
            ///</summary>
            public static FakesDelegates.Action< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> SetApiVersionString {
                // The delegate gets the object and the version string in that order, matching the
                // Action<AlipayOfflineMaterialImageQueryRequest, string> type of the property.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetBizModel 方法
            ///</summary>
            public static FakesDelegates.Action< Api.Request.AlipayOfflineMaterialImageQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // This replaces SetBizModel(BelvonoObject) on every object. Its first argument
                    // shows which object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetNeedEncrypt 方法
            ///</summary>
            public static FakesDelegates.Action< Api.Request.AlipayOfflineMaterialImageQueryRequest, bool> SetNeedEncryptBoolean {
                // With the real SetNeedEncrypt replaced on all objects, keeping each object's
                // value needs per-object storage in the test, such as a dictionary keyed by the
                // first argument.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetNotifyUrl 方法
            ///</summary>
            public static FakesDelegates.Action< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> SetNotifyUrlString {
                // The one-string type list selects the same SetNotifyUrl as the per-instance
                // setter does, but this registration covers every object.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetProdCode 方法
            ///</summary>
            public static FakesDelegates.Action< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> SetProdCodeString {
                // A delegate that records both arguments lets a test check which object was given
                // which product code.
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetReturnUrl 方法
            ///</summary>
            public static FakesDelegates.Action< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Every object of the type runs this delegate in place of its own
                    // SetReturnUrl, including objects the test did not create.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetTerminalInfo 方法
            ///</summary>
            public static FakesDelegates.Action< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // The void return type and the single string parameter identify
                    // SetTerminalInfo among the type's members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///ShimAlipayOfflineMaterialImageQueryRequest 的 SetTerminalType 方法
            ///</summary>
            public static FakesDelegates.Action< Api.Request.AlipayOfflineMaterialImageQueryRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // Registered with a null instance like every member of AllInstances, so it
                    // replaces SetTerminalType on all objects and hands the delegate the object
                    // that was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Api.Request.AlipayOfflineMaterialImageQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
