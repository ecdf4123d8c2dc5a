/*
 * Lets a test replace the members of AlipayMarketingCdpAdvertiseModifyRequest with its own
 * delegates through the Microsoft Fakes shim runtime. Each write-only property takes a delegate
 * and registers it with ShimRuntime under the target type, the member's runtime name and a type
 * list that holds the return type first and then the parameter types. Properties on a shim object
 * register against its one wrapped instance. The static Constructor and the members of
 * AllInstances register with a null instance, so they reach objects of the type without a
 * particular instance. Members left without a delegate follow the type-wide Behavior, and Bind
 * forwards the wrapped instance's interface members to another request object.
 */
namespace Belvono.Api.Request.Fakes {
    using global::Belvono.Api;
    using global::Belvono.Api.Request;
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// AlipayMarketingCdpAdvertiseModifyRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCdpAdvertiseModifyRequest 的填充码")]
    public class ShimAlipayMarketingCdpAdvertiseModifyRequest : ShimBase<AlipayMarketingCdpAdvertiseModifyRequest> {
        
        /// <summary>
        /// ShimAlipayMarketingCdpAdvertiseModifyRequest 构造函数
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseModifyRequest() {
        }
        
        /// <summary>
        /// ShimAlipayMarketingCdpAdvertiseModifyRequest 构造函数
        /// </summary>
        /// <param name="instance">The instance of type AlipayMarketingCdpAdvertiseModifyRequest that is being shimmed.</param>
        public ShimAlipayMarketingCdpAdvertiseModifyRequest(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// BehaveAsCurrent 的行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no registered delegate fall through to the real request code. The
            // setting goes to the type rather than to a shim object, so it covers every instance,
            // including ones no shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// BehaveAsNotImplemented 的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a member that has no delegate throws instead of running the real
            // code. A test then fails at once when it reaches a member it did not plan to fake.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test can replace the type's behavior but cannot
            // read back which one is active. Both Behave methods go through this setter.
            set {
                // The behavior attaches to the type itself, not to this.Instance, which is why
                // Behavior is static while most delegate properties here are per object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到基础实例方法。
        /// </summary>
        /// <param name="target">The target.</param>
        public Belvono.Api.Request.Fakes.ShimAlipayMarketingCdpAdvertiseModifyRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCdpAdvertiseModifyResponse> target) {
            // Bind needs an object to forward calls to. A null target is rejected before
            // ShimRuntime is reached, so nothing is bound on that path.
            if ((target == null)) {
                // The literal "target" matches the parameter name, so the exception names the
                // argument the caller got wrong.
                throw new global::System.ArgumentNullException("target");
            }
            // Every member of IBelvonoRequest<AlipayMarketingCdpAdvertiseModifyResponse> on the
            // shimmed instance is redirected to the matching member of target. Members outside
            // that interface, such as BizContent, keep their own shim or behavior.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMarketingCdpAdvertiseModifyRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCdpAdvertiseModifyResponse>>(this, target);
            // Returning the same shim lets a test chain Bind onto the constructor call, for
            // example new ShimAlipayMarketingCdpAdvertiseModifyRequest(req).Bind(other), and still
            // keep the shim object.
            return this;
        }

            
        /// <summary>
        /// BizContent 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BizContentGet {
            // get_BizContent is the runtime name of the BizContent property getter. The call below
            // passes the same name, so the attribute and the registration refer to one member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the request as its first argument, the shape the AllInstances properties
                // receive directly. Passing this.Instance limits the detour to the wrapped object,
                // and typeof(string) with nothing after it describes a getter that takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "get_BizContent", typeof(string));
            }
        }
            
        /// <summary>
        /// BizContent 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BizContentSetString {
            // set_BizContent is the runtime name of the property setter, so assigning BizContent
            // on the wrapped instance reaches this delegate instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The type list reads return type first: typeof(void), then typeof(string), for a
                // setter that takes one string and returns nothing. Uncurrify again supplies the
                // instance as a leading argument that the test's Action<string> never sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
            
        /// <summary>
        /// Constructor() 的填充类型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest> Constructor {
            // Constructor is static, unlike the other members outside AllInstances, because no
            // object exists before a constructor runs, so there is nothing to bind to yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with the name .ctor and a void return registers the delegate for
                // constructions of the type. The delegate receives the object being built, so a
                // test can wrap it in a new shim there. value is passed without Uncurrify because
                // it already takes that object as its argument.
                ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, ".ctor", typeof(void));
            }
        }
            
        /// <summary>
        /// GetApiName() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName {
            // GetApiName is a plain method on the request, so its own name is used here rather
            // than a get_ accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Example: assigning () => "x" makes GetApiName on this.Instance return "x".
                // Another AlipayMarketingCdpAdvertiseModifyRequest object is not touched by this
                // registration, since it names only the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetApiName", typeof(string));
            }
        }
            
        /// <summary>
        /// GetApiVersion() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion {
            // Only the reading method is detoured here. SetApiVersionString covers SetApiVersion
            // separately, so faking one leaves the other running as before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The single typeof(string) is the return type, with no parameter types after it,
                // so this registration targets the GetApiVersion that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetApiVersion", typeof(string));
            }
        }
            
        /// <summary>
        /// GetBizModel() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Detours GetBizModel on the wrapped instance only. Other request objects keep their
            // own GetBizModel unless AllInstances.GetBizModel is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type is BelvonoObject as declared, whatever concrete model the delegate
                // hands back, because the declared type is what identifies the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::Belvono.Api.BelvonoObject>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
            
        /// <summary>
        /// GetNeedEncrypt() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt {
            // The delegate decides, per call, the Boolean that GetNeedEncrypt returns for the
            // wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // FakesDelegates.Func<Boolean> and typeof(bool) name the same type, so the
                // delegate's result type and the registered return type agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.Boolean>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
            
        /// <summary>
        /// GetNotifyUrl() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl {
            // Lets a test fix the string GetNotifyUrl returns for this one object, whatever the
            // real method would have produced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Same registration shape as GetApiName. Adding a member in this style means
                // changing the member name and the type list together, since they must describe
                // the same method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
            
        /// <summary>
        /// GetParameters() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters {
            // GetParameters returns IDictionary<string, string>, so the delegate must hand back
            // that interface or an object that implements it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The closed generic IDictionary<string, string> is passed as the return type,
                // matching the method's declared result exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
            }
        }
            
        /// <summary>
        /// GetProdCode() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode {
            // Replaces GetProdCode on the wrapped instance with a delegate that takes no input and
            // returns the string to report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // this.Instance comes from ShimBase, set by the constructor that takes an
                // instance. It ties the detour to that object and no other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetProdCode", typeof(string));
            }
        }
            
        /// <summary>
        /// GetReturnUrl() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl {
            // Replaces GetReturnUrl for the wrapped instance. The paired SetReturnUrlString
            // property detours the setter method on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // typeof(string) is the only entry in the type list, so the detour targets the
                // argument-free GetReturnUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
            
        /// <summary>
        /// GetTerminalInfo() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo {
            // A test can make GetTerminalInfo on one request return any fixed or computed string
            // without changing what other requests return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Registered like the other per-instance getters: the delegate is uncurried, then
                // keyed by target type, instance, name and return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
            
        /// <summary>
        /// GetTerminalType() 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType {
            // Replaces GetTerminalType on the wrapped instance. SetTerminalTypeString is the
            // separate property for the matching setter method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The return type string, with no parameter types, picks out GetTerminalType as a
                // method that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "GetTerminalType", typeof(string));
            }
        }
            
        /// <summary>
        /// SetApiVersion(String) 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetApiVersionString {
            // The String suffix comes from the parameter type and keeps this property distinct
            // from GetApiVersion, which has no parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) then typeof(string) describes SetApiVersion taking one string and
                // returning nothing. The test's Action<string> receives that string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
            
        /// <summary>
        /// SetBizModel(BelvonoObject) 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Intercepts SetBizModel on the wrapped instance only. Whatever the real method would
            // do with the model does not happen unless the delegate does it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type is BelvonoObject as declared, so any model passed to SetBizModel
                // on this instance reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::Belvono.Api.BelvonoObject>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
            
        /// <summary>
        /// SetNeedEncrypt(Boolean) 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean {
            // The Boolean suffix names the parameter type, keeping this setter's property apart
            // from GetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The type list is void then bool, for a method that takes one flag and returns
                // nothing. The flag passed by the caller reaches the test's Action<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.Boolean>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
            
        /// <summary>
        /// SetNotifyUrl(String) 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetNotifyUrlString {
            // Intercepts SetNotifyUrl on the wrapped instance. Because the real setter is skipped,
            // GetNotifyUrl on the same object returns whatever the real getter or its own shim
            // yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Same shape as the other single-string setters: void return, one string
                // parameter, keyed to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
            
        /// <summary>
        /// SetProdCode(String) 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetProdCodeString {
            // Intercepts SetProdCode for the wrapped instance and hands the string argument to the
            // test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // typeof(void) and typeof(string) together select the SetProdCode that takes one
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
            
        /// <summary>
        /// SetReturnUrl(String) 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetReturnUrlString {
            // Intercepts SetReturnUrl on the wrapped instance. Its getter has its own property,
            // GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Registered with the wrapped instance, so calls to SetReturnUrl on any other
                // object run as usual.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
            
        /// <summary>
        /// SetTerminalInfo(String) 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalInfoString {
            // Intercepts SetTerminalInfo for the wrapped instance. The string the caller passes is
            // handed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The void-then-string type list marks this as the one-argument SetTerminalInfo
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
            
        /// <summary>
        /// SetTerminalType(String) 的填充类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalTypeString {
            // Intercepts SetTerminalType on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // This is the last per-instance registration. Like the others, it goes through
                // Uncurrify and uses this.Instance, so it covers only the object passed to the
                // shim's constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String>(), (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayMarketingCdpAdvertiseModifyRequest 实例的所有实例填充
        /// </summary>
        public static class AllInstances {
                
            /// <summary>
            /// BizContent 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> BizContentGet {
                // AllInstances delegates take the request as their first argument, because one
                // delegate serves many objects and must be told which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // A null instance registers the delegate for the type, not for one object. The
                    // value is stored without Uncurrify because it already takes the request
                    // explicitly.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "get_BizContent", typeof(string));
                }
            }
                
            /// <summary>
            /// BizContent 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> BizContentSetString {
                // Covers the BizContent setter on any instance. The delegate gets the request and
                // the string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The type list mirrors the per-instance BizContentSetString: void return, one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
                
            /// <summary>
            /// GetApiName() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> GetApiName {
                // Example: setting this to r => "x" makes GetApiName return "x" for any request
                // object reached by this registration, whichever shim, if any, wraps it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Same name and return type as the per-instance GetApiName, but with a null
                    // instance, so the registration is keyed only by type.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetApiName", typeof(string));
                }
            }
                
            /// <summary>
            /// GetApiVersion() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> GetApiVersion {
                // Replaces GetApiVersion type-wide. The delegate can inspect the request it
                // receives to return different versions for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // typeof(string) as the only type again selects the argument-free
                    // GetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetApiVersion", typeof(string));
                }
            }
                
            /// <summary>
            /// GetBizModel() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Type-wide replacement for GetBizModel. The delegate receives the request and
                // returns any BelvonoObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The declared return type BelvonoObject identifies the method for every instance.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
                
            /// <summary>
            /// GetNeedEncrypt() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.Boolean> GetNeedEncrypt {
                // Decides the Boolean that GetNeedEncrypt returns across instances, given the
                // request being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // typeof(bool) matches the Func's Boolean result, keeping the registered
                    // signature and the delegate in step.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetNeedEncrypt", typeof(bool));
                }
            }
                
            /// <summary>
            /// GetNotifyUrl() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> GetNotifyUrl {
                // Replaces GetNotifyUrl across instances. The delegate receives the request and
                // returns the string to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Registered with a null instance, so it is not tied to the lifetime or
                    // identity of any shim object.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetNotifyUrl", typeof(string));
                }
            }
                
            /// <summary>
            /// GetParameters() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters {
                // Type-wide replacement for GetParameters. The delegate must return an
                // IDictionary<string, string> for whichever request called it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The closed generic return type matches the declared signature, as in the
                    // per-instance GetParameters registration.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
                }
            }
                
            /// <summary>
            /// GetProdCode() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> GetProdCode {
                // Replaces GetProdCode across instances, with the calling request passed in first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Same signature as the per-instance GetProdCode, differing only in the null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetProdCode", typeof(string));
                }
            }
                
            /// <summary>
            /// GetReturnUrl() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> GetReturnUrl {
                // Replaces GetReturnUrl type-wide. Setting SetReturnUrlString as well lets a test
                // fake both directions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The string return with no parameters selects the argument-free GetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetReturnUrl", typeof(string));
                }
            }
                
            /// <summary>
            /// GetTerminalInfo() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> GetTerminalInfo {
                // Replaces GetTerminalInfo across instances. The delegate can branch on the
                // request it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Keyed by type, name and return type only, since the instance argument is
                    // null.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetTerminalInfo", typeof(string));
                }
            }
                
            /// <summary>
            /// GetTerminalType() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> GetTerminalType {
                // Replaces GetTerminalType type-wide, given the calling request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // The registration has the same shape as the other type-wide getters in this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "GetTerminalType", typeof(string));
                }
            }
                
            /// <summary>
            /// SetApiVersion(String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> SetApiVersionString {
                // Intercepts SetApiVersion on any instance. The delegate gets the request and the
                // version string passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // void then string describes the one-string SetApiVersion. The null instance
                    // makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
                
            /// <summary>
            /// SetBizModel(BelvonoObject) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Type-wide interception of SetBizModel. The delegate decides what, if anything,
                // happens to the model passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The type list is void then BelvonoObject; the delegate gets the request and the
                    // model passed in.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
                
            /// <summary>
            /// SetNeedEncrypt(Boolean) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.Boolean> SetNeedEncryptBoolean {
                // Intercepts SetNeedEncrypt across instances. The delegate gets the request and
                // the Boolean the caller passed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The void-then-bool type list matches a one-flag method that returns nothing.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
                
            /// <summary>
            /// SetNotifyUrl(String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> SetNotifyUrlString {
                // Intercepts SetNotifyUrl on any instance, handing the delegate the request and
                // the string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Same type list as the per-instance SetNotifyUrlString, with a null instance
                    // in place of this.Instance.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
                
            /// <summary>
            /// SetProdCode(String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> SetProdCodeString {
                // Intercepts SetProdCode across instances. The first delegate argument identifies
                // which request was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // void and string together select the one-argument SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
                
            /// <summary>
            /// SetReturnUrl(String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> SetReturnUrlString {
                // Intercepts SetReturnUrl type-wide. Pair it with GetReturnUrl to fake reading and
                // writing together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Registered by type only, so it reaches requests whether or not a shim object
                    // wraps them.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
                
            /// <summary>
            /// SetTerminalInfo(String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> SetTerminalInfoString {
                // Intercepts SetTerminalInfo across instances. The delegate receives the request
                // and the string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The void-then-string type list marks the one-argument SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
                
            /// <summary>
            /// SetTerminalType(String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest, global::System.String> SetTerminalTypeString {
                // Intercepts SetTerminalType on any instance. This is the last type-wide delegate
                // in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Like every AllInstances registration here, it passes the delegate unchanged
                    // and a null instance, keyed by type, member name and signature.
                    ShimRuntime.SetShimPublicInstance(value, (global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseModifyRequest)), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
