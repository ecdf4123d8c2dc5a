/*
 * Lets tests replace the public methods of AlipayAppTokenGetRequest with their own delegates.
 * Properties on a ShimAlipayAppTokenGetRequest object register a detour for the single request it
 * wraps (this.Instance). The static Constructor property and the nested AllInstances class
 * register with a null instance, so they cover every object of the type. Each setter passes
 * ShimRuntime.SetShimPublicInstance a method name, a return type and a parameter type list, and
 * those three together select the real method to detour. Bind forwards the
 * IBelvonoRequest<AlipayAppTokenGetResponse> members to another object, and the Behavior setters
 * decide what members without a detour do.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api.Response;
    
    
    /// <summary>
    /// AlipayAppTokenGetRequest 的Shim类
    /// </summary>
    [DebuggerDisplay("AlipayAppTokenGetRequest 的填充码")]
    [ShimClass(typeof(Belvono.Api.Request.AlipayAppTokenGetRequest))]
    [DebuggerNonUserCode()]
    public class ShimAlipayAppTokenGetRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayAppTokenGetRequest> {
        
        /// <summary>
        /// 初始化<see cref="ShimAlipayAppTokenGetRequest"/>类的新实例
        /// </summary>
        public ShimAlipayAppTokenGetRequest() {
        }
        
        /// <summary>
        /// 初始化<see cref="ShimAlipayAppTokenGetRequest"/>类的新实例
        /// </summary>
        /// <param name="instance">AlipayAppTokenGetRequest 实例</param>
        public ShimAlipayAppTokenGetRequest(Belvono.Api.Request.AlipayAppTokenGetRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置与当前代理一起使用的默认Shim行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the type, so members with no explicit detour
            // follow whatever behavior is ShimBehaviors.Current when the call happens, not the one
            // current when this ran.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置Shim的默认行为，该默认行为要求全部通过此Shim类型显式填充
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any AlipayAppTokenGetRequest member that a test has not detoured through
            // this class throws instead of running the real code. This is useful to prove a test
            // touches only the members it set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Shim类型的默认行为可以是<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>，<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentDeclarations"/>或<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>之一
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter is declared, so tests can choose a behavior but cannot read back the
            // one in force through this property.
            set {
                // The behavior is attached to the target type as a whole, not to this.Instance.
                // Both BehaveAsCurrent and BehaveAsNotImplemented therefore affect every
                // AlipayAppTokenGetRequest, whichever shim object is used to call them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定此Shim的目标对象
        /// </summary>
        /// <param name="target">要绑定的目标对象</param>
        /// <returns>此Shim对象</returns>
        public ShimAlipayAppTokenGetRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayAppTokenGetResponse> target) {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // existing detours of this shim unchanged.
            if ((target == null)) {
                // The string "target" matches the parameter name, so the exception reports the
                // argument the caller got wrong.
                throw new ArgumentNullException("target");
            }
            // Calls to IBelvonoRequest<AlipayAppTokenGetResponse> members on the shimmed instance are
            // redirected to target. Returning this lets further setters be chained on the same
            // shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayAppTokenGetRequest, ShimAlipayAppTokenGetRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayAppTokenGetResponse>>(this, target);
            // Example: shim.Bind(fakeRequest).GetApiName = () => "x"; sets the forwarding and one
            // extra detour on the same wrapped instance in a single statement.
            return this;
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.AlipayAppTokenGetRequest() 的Shim类
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest> Constructor {
            // The ShimMethod attribute names ".ctor", the runtime name of an instance constructor,
            // and marks it as public and non-static.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance argument and the empty Type array together detour the public
                // parameterless constructor for every new AlipayAppTokenGetRequest. The delegate
                // receives the object under construction and returns nothing (typeof(void)), so
                // any setup the real constructor did is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetApiName() 的Shim类
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // Unlike the AllInstances version, this Func<string> takes no request argument,
            // because the instance is already fixed by this shim object.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate taking the
                // request as its first argument, the shape the runtime calls detours with. Passing
                // this.Instance limits the detour to that one object. Example: GetApiName = () =>
                // "stub" makes only the wrapped request return "stub".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetApiVersion() 的Shim类
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Same pattern as GetApiName: a parameterless Func<string>, bound only to
            // this.Instance.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty Type array means only the parameterless GetApiVersion is matched, and
                // typeof(string) must equal its real return type for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetBizModel() 的Shim类
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // The detour returns a BelvonoObject, so a test can hand back any model object without
            // building it through SetBizModel.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The declared return type BelvonoObject is part of how the method is found, so it
                // must stay identical to the real GetBizModel signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetNeedEncrypt() 的Shim类
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate returns a plain bool, so a test can force either value of
            // GetNeedEncrypt for the wrapped request only.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(bool) is the return type used in the lookup. A Func returning any other
                // type would not match GetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, bool>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetNotifyUrl() 的Shim类
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Returns a string for the wrapped request only; other requests still run the real
            // GetNotifyUrl unless an AllInstances detour is set.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Name "GetNotifyUrl", return type string and no parameters together identify the
                // method being detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetParameters() 的Shim类
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Lets a test supply the whole parameter dictionary that GetParameters would otherwise
            // build, for this one request.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The generic IDictionary<string, string> type is passed as the return type, so
                // the real GetParameters must declare exactly that interface type, not a concrete
                // dictionary class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetProdCode() 的Shim类
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            // A parameterless string getter detoured for the wrapped instance, following the same
            // Uncurrify pattern as GetApiName.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered against this.Instance, with string as the return type and an empty
                // parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetReturnUrl() 的Shim类
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Replaces GetReturnUrl for the wrapped request; the delegate ignores the instance
            // because Uncurrify supplies and then drops it.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The lookup key is "GetReturnUrl" with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetTerminalInfo() 的Shim类
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Detours GetTerminalInfo on the wrapped instance only, returning whatever string the
            // test's delegate yields.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered in the same way as the other string getters: string return type and
                // an empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.GetTerminalType() 的Shim类
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Detours GetTerminalType on the wrapped instance only.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same lookup shape as GetTerminalInfo: the name differs, the return type and
                // empty parameter list are the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取 get_Secret 的Shim
        /// </summary>
        public FakesDelegates.Func<string> SecretGet {
            // get_Secret is the getter method of the Secret property, so this detours reads of
            // request.Secret, not a method named Secret.
            [ShimMethod("get_Secret", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The method is looked up by its accessor name "get_Secret". Renaming the property
                // would change that name and break this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "get_Secret", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取 set_Secret 的Shim
        /// </summary>
        public FakesDelegates.Action<string> SecretSetString {
            // Detours assignments to request.Secret on the wrapped instance. The Action receives
            // the assigned string and returns nothing.
            [ShimMethod("set_Secret", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify here adapts an Action<string> to an Action taking the request plus the
                // string. The single typeof(string) entry selects the setter by its one parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "set_Secret", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.SetApiVersion(String) 的Shim类
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // Action<string> receives the value a caller passes to SetApiVersion on the wrapped
            // request, so a test can record it or ignore it.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) plus one string parameter must match the real SetApiVersion
                // signature exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.SetBizModel(BelvonoObject) 的Shim类
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The Action receives the BelvonoObject passed to SetBizModel on the wrapped request;
            // whatever the real method would store is skipped.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter list must be exactly one BelvonoObject. A setter overload with a
                // different parameter type would not be matched by this detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.SetNeedEncrypt(Boolean) 的Shim类
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Intercepts SetNeedEncrypt calls on the wrapped instance, handing the bool argument
            // to the test's Action.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched by name, a void return and a single bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, bool>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.SetNotifyUrl(String) 的Shim类
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // Intercepts SetNotifyUrl on the wrapped instance; the delegate receives the URL
            // string.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array holds exactly one string, the parameter list of the real
                // SetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.SetProdCode(String) 的Shim类
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Intercepts SetProdCode on the wrapped instance, handing the string argument to the
            // delegate.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same void-return, single-string lookup as the other string setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.SetReturnUrl(String) 的Shim类
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Intercepts SetReturnUrl on the wrapped instance.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered with this.Instance, so other requests keep the real SetReturnUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.SetTerminalInfo(String) 的Shim类
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Intercepts SetTerminalInfo on the wrapped instance.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Void return and one string parameter identify SetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest.SetTerminalType(String) 的Shim类
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Intercepts SetTerminalType on the wrapped instance.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same signature shape as SetTerminalInfo, with only the method name differing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAppTokenGetRequest, string>(), typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayAppTokenGetRequest的所有实例的Shim
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetApiName() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, string> GetApiName {
                // Each delegate in AllInstances takes the request as its first parameter, because
                // one delegate serves every object and needs to know which object was called.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null as the instance registers the detour for every
                    // AlipayAppTokenGetRequest. No Uncurrify is needed because the delegate
                    // already has the request-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetApiVersion() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, string> GetApiVersion {
                // Detours GetApiVersion on every instance; the delegate can inspect the request it
                // receives to vary its answer.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance with string return type and no parameters applies this to
                    // all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetBizModel() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Every request's GetBizModel now returns what this delegate builds from the
                // request passed in.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(BelvonoObject) must stay identical to the real return type, as in the
                    // per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetNeedEncrypt() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, bool> GetNeedEncrypt {
                // Forces GetNeedEncrypt for all instances; for example (r) => true makes every
                // request report true.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with a null instance, a bool return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetNotifyUrl() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, string> GetNotifyUrl {
                // Detours GetNotifyUrl for every request object.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for all instances with a string return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetParameters() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Lets one delegate supply the parameter dictionary for every request. It receives
                // the request, so it can build a dictionary per object.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The IDictionary<string, string> return type is part of the lookup key and
                    // must match the real declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetProdCode() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, string> GetProdCode {
                // Detours GetProdCode for all requests.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, string return and an empty parameter list, as for the other
                    // string getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetReturnUrl() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, string> GetReturnUrl {
                // Detours GetReturnUrl for all requests.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetTerminalInfo() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, string> GetTerminalInfo {
                // Detours GetTerminalInfo for all requests.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with a null instance and a string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.GetTerminalType() 的Shim类
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, string> GetTerminalType {
                // Detours GetTerminalType for all requests.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same lookup shape as GetTerminalInfo, for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取 get_Secret 的Shim
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAppTokenGetRequest, string> SecretGet {
                // Detours reads of the Secret property on every request through its get_Secret
                // accessor.
                [ShimMethod("get_Secret", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Looked up by the accessor name "get_Secret", with a string return and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "get_Secret", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取 set_Secret 的Shim
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, string> SecretSetString {
                // Detours writes to Secret on every request. The delegate gets the request first
                // and the assigned string second.
                [ShimMethod("set_Secret", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(void) with one string parameter selects the set_Secret accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "set_Secret", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.SetApiVersion(String) 的Shim类
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, string> SetApiVersionString {
                // Receives the request and the version string for each SetApiVersion call on any
                // instance.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes this apply to all objects; a void return and one
                    // string parameter match SetApiVersion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.SetBizModel(BelvonoObject) 的Shim类
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Receives the request and the BelvonoObject for each SetBizModel call on any
                // instance.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for all instances; the parameter list must stay exactly one
                    // BelvonoObject to find SetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.SetNeedEncrypt(Boolean) 的Shim类
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, bool> SetNeedEncryptBoolean {
                // Receives the request and the bool for each SetNeedEncrypt call on any instance.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with a null instance, a void return and a single bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.SetNotifyUrl(String) 的Shim类
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, string> SetNotifyUrlString {
                // Receives the request and the URL string for each SetNotifyUrl call on any
                // instance.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance with one string parameter, so it matches SetNotifyUrl on every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.SetProdCode(String) 的Shim类
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, string> SetProdCodeString {
                // Receives the request and the string for each SetProdCode call on any instance.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for all instances with a void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.SetReturnUrl(String) 的Shim类
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, string> SetReturnUrlString {
                // Receives the request and the string for each SetReturnUrl call on any instance.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for all instances with a void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.SetTerminalInfo(String) 的Shim类
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, string> SetTerminalInfoString {
                // Receives the request and the string for each SetTerminalInfo call on any
                // instance.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for all instances with a void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AlipayAppTokenGetRequest.SetTerminalType(String) 的Shim类
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAppTokenGetRequest, string> SetTerminalTypeString {
                // Receives the request and the string for each SetTerminalType call on any
                // instance.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for all instances, completing the set of SetX detours that mirror
                    // the per-instance properties above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAppTokenGetRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
