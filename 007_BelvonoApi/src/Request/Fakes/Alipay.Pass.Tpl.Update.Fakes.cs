/*
 * Lets tests running under Microsoft Fakes replace the methods of AlipayPassTplUpdateRequest with
 * delegates. Each instance property on the shim registers a delegate for the one request held in
 * Instance. The nested AllInstances class registers delegates for every request of that type by
 * passing null as the instance. Registration goes through ShimRuntime.SetShimPublicInstance, keyed
 * by method name, return type and parameter types, and the static Behavior setter decides what
 * happens to methods that have no delegate. Shims act only inside an active ShimsContext, so a
 * test opens the context first, then creates or binds the shim, then assigns delegates.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///AlipayPassTplUpdateRequest 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPassTplUpdateRequest 的填充码")]
    public class ShimAlipayPassTplUpdateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayPassTplUpdateRequest> {
        
        /// <summary>
        ///构造函数的填充码
        ///</summary>
        public ShimAlipayPassTplUpdateRequest() {
        }
        
        /// <summary>
        ///根据 Instance 创建填充程序
        ///</summary>
        public ShimAlipayPassTplUpdateRequest(global::Belvono.Api.Request.AlipayPassTplUpdateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将填充程序配置为调用此类型的当前实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Makes methods with no delegate fall through to the real AlipayPassTplUpdateRequest
            // code, so a test can replace one or two members and keep the rest working. This goes
            // through the Behavior setter, so it covers the whole type, not one instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充程序配置为引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Makes every method with no delegate throw ShimNotImplementedException instead of
            // running real code. A test then fails loudly when it reaches a member it forgot to
            // shim, rather than quietly using production logic.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///将填充程序的行为配置为由 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehaviorProvider.Behavior"/> 指示的目标行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior is handed to the Fakes runtime and not kept on this class,
            // so it cannot be read back here. Assigning it again replaces the earlier choice for
            // the type.
            set {
                // Attaches the behavior to the shimmed type as a whole through typeof, so it
                // covers all instances of AlipayPassTplUpdateRequest. It does not cover only the
                // instance wrapped by this shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), value);
            }
        }
        
        /// <summary>
        ///将填充程序对象绑定到正在填充的实例。
        ///</summary>
        public ShimAlipayPassTplUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassTplUpdateResponse> target) {
            // Guard clause: a null target is rejected here, before ShimRuntime.Bind is reached, so
            // no partial binding is ever registered for a missing object.
            if ((target == null)) {
                // The parameter name is passed as a string, so the exception reports "target" as
                // the offending argument.
                throw new ArgumentNullException("target");
            }
            // Binding goes through IBelvonoRequest<AlipayPassTplUpdateResponse>, so calls that reach
            // the target through that interface are sent to the delegates set on this shim. The
            // type argument fixes the response type the bound request must declare.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, ShimAlipayPassTplUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassTplUpdateResponse>>(this, target);
            // Returns the same shim so that a test can chain Bind with further delegate
            // assignments in one expression.
            return this;
        }
        
        /// <summary>
        ///设置“AlipayPassTplUpdateRequest”的填充码
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest> Constructor {
            // The attribute links this setter to the real constructor by its metadata name
            // ".ctor", the same way the method shims below name their targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null is passed as the instance, so this constructor shim applies to every object
                // of the type built with the parameterless constructor, as the empty Type array
                // shows. The delegate gets the new object as its only argument and runs in place
                // of the real constructor body, and the return type is typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, ".ctor", typeof(void), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "GetApiName" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // This delegate takes no instance argument, unlike its AllInstances twin, because it
            // is bound to one shimmed object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify wraps the argument-free Func<string> into a function that takes the
                // request and ignores it, which is the shape the runtime expects. Passing
                // this.Instance confines the replacement to the wrapped request, and the empty
                // Type array picks the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetApiName", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "GetApiVersion" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Matched by the name GetApiVersion, so the delegate replaces that method on this one
            // request only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The string the delegate returns is what callers of GetApiVersion on this
                // instance get back, instead of the version the real object holds. The
                // typeof(string) return type and empty parameter list must match the real
                // signature or the shim will not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "SetApiVersion" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix on the property name matches the single typeof(string) parameter
            // listed in the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Callers' argument to SetApiVersion is handed to the delegate and the real setter
                // body does not run. A later real GetApiVersion therefore does not see the value
                // unless GetApiVersion is shimmed too or the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 "GetBizModel" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Targets GetBizModel on the instance wrapped by this shim; other requests keep their
            // own behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The BelvonoObject returned by the delegate is what this request reports as its biz
                // model, including null if the delegate returns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "SetBizModel" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Targets SetBizModel, whose one parameter is a BelvonoObject, as the Type array below
            // states.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The model passed to SetBizModel reaches the delegate in place of the real
                // method. The real body does not run, so the request's own stored model stays as
                // it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        ///设置 "GetNeedEncrypt" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Replaces GetNeedEncrypt for this request; the property name matches the method name
            // exactly because the method has no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Whatever bool the delegate returns becomes the answer GetNeedEncrypt gives for
                // this request, so a test can force either true or false without touching the real
                // field.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "SetNeedEncrypt" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix names the parameter type, typeof(bool), given in the Type array
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The flag passed to SetNeedEncrypt goes to the delegate, and the real method body
                // is skipped for this instance. A later real GetNeedEncrypt reports whatever the
                // object held before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///设置 "GetNotifyUrl" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Matches GetNotifyUrl by name, for the bound instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The delegate's string result, null included, is returned from GetNotifyUrl on
                // this request, in place of the stored notify URL.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "SetNotifyUrl" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Matches SetNotifyUrl with one string parameter, per the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // The URL passed in is delivered to the delegate and the real setter does not run,
                // so the request's own notify URL is left unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 "GetParameters" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Replaces GetParameters, the method that returns the request's key-value pairs as
            // IDictionary<string, string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The dictionary the delegate returns is handed to callers of GetParameters, so a
                // test can supply the exact parameters the request reports. The return type is
                // given here as the full generic IDictionary<string, string> type so the signature
                // matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "GetProdCode" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Matches GetProdCode by name for the bound request only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The delegate's string becomes the product code this request reports, in place of
                // any value set through SetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetProdCode", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "SetProdCode" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Matches SetProdCode with one string parameter, as listed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The code passed to SetProdCode goes to the delegate instead of into the request,
                // so the real GetProdCode still returns the earlier value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 "GetReturnUrl" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Matches GetReturnUrl for this one instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Returns the delegate's string from GetReturnUrl on the wrapped request; other
                // instances are untouched because this.Instance is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "SetReturnUrl" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Matches SetReturnUrl with one string parameter, per the Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The URL argument is sent to the delegate and the real setter is bypassed, so the
                // stored return URL is not changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 "GetTerminalInfo" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Matches GetTerminalInfo by name for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The delegate's string becomes the terminal info this request reports, no matter
                // what was set before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "SetTerminalInfo" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Matches SetTerminalInfo with one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The terminal info passed in goes to the delegate, and the request's own stored
                // value is left unchanged for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 "GetTerminalType" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Matches GetTerminalType by name for the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The delegate's string is what GetTerminalType returns for this request, with the
                // empty Type array selecting the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "SetTerminalType" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Matches SetTerminalType with one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // The terminal type argument reaches the delegate and the real setter body is
                // skipped for the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 "get_TplContent" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TplContentGet {
            // Here the target is the compiler-generated getter get_TplContent, so this shims reads
            // of the TplContent property, not a method named in source.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TplContent", 20)]
            set {
                // Any read of TplContent on this instance returns the delegate's string. The name
                // passed is the accessor name get_TplContent, and it must keep that form for the
                // property getter to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "get_TplContent", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "set_TplContent" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TplContentSetString {
            // Targets the property setter accessor set_TplContent, taking one string, so
            // assignments to TplContent are detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TplContent", 20)]
            set {
                // An assignment to TplContent on this instance calls the delegate with the new
                // value in place of the real setter. Reads through get_TplContent then see the old
                // content unless TplContentGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "set_TplContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 "get_TplId" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TplIdGet {
            // Targets get_TplId, so reads of the TplId property on this instance are detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TplId", 20)]
            set {
                // A read of TplId on the wrapped request returns the delegate's string, which lets
                // a test supply a template id without setting it on the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "get_TplId", typeof(string), new Type[0] {
                });
            }
        }
        
        /// <summary>
        ///设置 "set_TplId" 的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TplIdSetString {
            // Targets set_TplId, the setter accessor for the TplId property, with one string
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TplId", 20)]
            set {
                // An assignment to TplId on this instance passes the value to the delegate and
                // skips the real setter, so the stored id stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), this.Instance, "set_TplId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///ShimAlipayPassTplUpdateRequest 的所有实例的填充程序
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///设置 "GetApiName" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> GetApiName {
                // In AllInstances each delegate takes the request as its first argument, since no
                // single instance is fixed in advance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Null as the instance makes this shim apply to every
                    // AlipayPassTplUpdateRequest, and the delegate is passed as given with no
                    // Uncurrify step because it already takes the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetApiName", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "GetApiVersion" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> GetApiVersion {
                // Type-wide replacement for GetApiVersion, matched by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Every request's GetApiVersion returns what the delegate computes from the
                    // request it receives. Objects with their own per-instance shim may take that
                    // one instead, depending on the Fakes runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetApiVersion", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "SetApiVersion" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> SetApiVersionString {
                // Type-wide replacement for SetApiVersion with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The delegate receives the request being called and the version string, in
                    // that order, for any instance. The real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///设置 "GetBizModel" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Type-wide replacement for GetBizModel, matched by name with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // This applies to all instances. The BelvonoObject returned becomes the biz model
                    // every request reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "SetBizModel" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Type-wide replacement for SetBizModel, whose one parameter is a BelvonoObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The delegate receives the request and the model passed in. Since the real
                    // body is skipped, no request of this type stores a model through this call
                    // while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            ///设置 "GetNeedEncrypt" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, bool> GetNeedEncrypt {
                // Type-wide replacement for GetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The delegate decides the encryption flag per request, using the request it
                    // receives as its argument, and its bool is returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "SetNeedEncrypt" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, bool> SetNeedEncryptBoolean {
                // Type-wide replacement for SetNeedEncrypt with one bool parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The delegate gets the request and the bool, and the real setter is skipped
                    // for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///设置 "GetNotifyUrl" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> GetNotifyUrl {
                // Type-wide replacement for GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // The delegate's string, computed from the request passed in, is returned as
                    // the notify URL of every request of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetNotifyUrl", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "SetNotifyUrl" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> SetNotifyUrlString {
                // Type-wide replacement for SetNotifyUrl with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The delegate receives the request and the URL, and the real setter does not
                    // store the value on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///设置 "GetParameters" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Type-wide replacement for GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // Every request's GetParameters returns the dictionary the delegate builds for
                    // it, so a test can observe or fix the parameters of all requests at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "GetProdCode" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> GetProdCode {
                // Type-wide replacement for GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // The delegate decides the product code for each request passed to it, and its
                    // string is returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetProdCode", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "SetProdCode" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> SetProdCodeString {
                // Type-wide replacement for SetProdCode with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The delegate receives the request and the code, and the real setter is
                    // skipped for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///设置 "GetReturnUrl" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> GetReturnUrl {
                // Type-wide replacement for GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The delegate's string becomes the return URL reported by any request of this
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetReturnUrl", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "SetReturnUrl" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> SetReturnUrlString {
                // Type-wide replacement for SetReturnUrl with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The delegate gets the request and the URL, and no instance stores the value
                    // through the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///设置 "GetTerminalInfo" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> GetTerminalInfo {
                // Type-wide replacement for GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Every request's GetTerminalInfo returns the delegate's string for that
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetTerminalInfo", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "SetTerminalInfo" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> SetTerminalInfoString {
                // Type-wide replacement for SetTerminalInfo with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The delegate receives the request and the terminal info, and the real setter
                    // body is skipped type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///设置 "GetTerminalType" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> GetTerminalType {
                // Type-wide replacement for GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // The delegate's string is returned as the terminal type of whichever request
                    // is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "GetTerminalType", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "SetTerminalType" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> SetTerminalTypeString {
                // Type-wide replacement for SetTerminalType with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // The delegate receives the request and the terminal type, and the real setter
                    // does not run for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///设置 "get_TplContent" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> TplContentGet {
                // Type-wide detour of the TplContent property getter, named by its accessor
                // get_TplContent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TplContent", 20)]
                set {
                    // Reads of TplContent on any request return the delegate's string for that
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "get_TplContent", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "set_TplContent" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> TplContentSetString {
                // Type-wide detour of the TplContent property setter, set_TplContent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TplContent", 20)]
                set {
                    // Assignments to TplContent on any request call the delegate with the request
                    // and the new value instead of storing it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "set_TplContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///设置 "get_TplId" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> TplIdGet {
                // Type-wide detour of the TplId property getter, get_TplId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TplId", 20)]
                set {
                    // Reads of TplId on any request return what the delegate gives for that
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "get_TplId", typeof(string), new Type[0] {
                    });
                }
            }
            
            /// <summary>
            ///设置 "set_TplId" 的填充程序
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplUpdateRequest, string> TplIdSetString {
                // Type-wide detour of the TplId property setter, set_TplId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TplId", 20)]
                set {
                    // Assignments to TplId on any request go to the delegate with the request and
                    // the value, and the real setter is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest), null, "set_TplId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
