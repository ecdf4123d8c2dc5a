/*
 * Lets tests running under Microsoft Fakes swap the behavior of
 * AlipayMobilePublicMenuUserUpdateRequest members for delegates. Each write-only property hands
 * its delegate to ShimRuntime with the request type, the member name, and the return and parameter
 * types; together these pick the exact member to detour. Properties on a shim object register
 * detours only for the single request held in Instance, passing the delegate through Uncurrify.
 * The static properties in AllInstances register with a null instance and take the request as the
 * delegate's first argument, so they reach every object of the type. The static Behavior setter,
 * used by both BehaveAs methods, decides what happens on members that have no detour, and Fakes
 * honors all of these registrations only while a ShimsContext is open.
 */
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;
namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// AlipayMobilePublicMenuUserUpdateRequest 的 Shim 类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMenuUserUpdateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest))]
    public class ShimAlipayMobilePublicMenuUserUpdateRequest : ShimBase<AlipayMobilePublicMenuUserUpdateRequest> {
        
        /// <summary>
        /// 初始化 ShimAlipayMobilePublicMenuUserUpdateRequest 类型的新实例
        /// </summary>
        public ShimAlipayMobilePublicMenuUserUpdateRequest() {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMobilePublicMenuUserUpdateRequest 类型的新实例
        /// </summary>
        public ShimAlipayMobilePublicMenuUserUpdateRequest(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current when an unshimmed member is reached, so
            // the type follows the global behavior rather than a private choice of its own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有行为设置为不应执行填充。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a member of the request type with no detour throws the Fakes
            // not-implemented exception, so a test stops at the first call it did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型上填充的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the behavior attached to the type cannot be read back through this
            // property. It covers the whole type, not the Instance of one shim object, because the
            // setter passes only the type and the value.
            set {
                // The type given is the shimmed request class, not this shim class, because
                // behaviors are attached to the class whose members get detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定当前 Shim 实例以跟踪指定对象
        /// </summary>
        /// <param name="target">要跟踪的实例</param>
        /// <returns>绑定的实例</returns>
        public ShimAlipayMobilePublicMenuUserUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse> target) {
            // Checked before ShimRuntime.Bind is reached, so a null target fails at once with an
            // ArgumentNullException whose parameter name is target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments tie the shimmed class, this shim type and the request
            // interface together. Because target is typed as
            // IBelvonoRequest<AlipayMobilePublicMenuUserUpdateResponse>, any object seen through that
            // interface can be passed, not only this concrete class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, ShimAlipayMobilePublicMenuUserUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse>>(this, target);
            // Returning this shim lets a test chain Bind with the detour setters below in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// of = null, 为 BizContent 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // Detours the BizContent getter for Instance only. The Func takes no request argument
            // because the object is already fixed by Instance, whereas AllInstances.BizContentGet
            // takes the request explicitly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify adapts the argument-less Func to the form the runtime stores for
                // instance detours. A String return type with no parameter types selects the
                // parameterless get_BizContent; for example, assigning () => "{}" makes reading
                // BizContent on Instance yield "{}" while other request objects are untouched by
                // this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "get_BizContent", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// of = string, 为 BizContent 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // The property name adds the parameter type to the member name, so BizContentSetString
            // replaces set_BizContent(string). SetApiVersionString, SetBizModelBelvonoObject,
            // SetNeedEncryptBoolean and the other setters are named the same way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // typeof(void) is the return type and typeof(String) the single parameter, which
                // matches set_BizContent(string). The real setter body is replaced for Instance,
                // so the assigned value is stored only if the delegate stores it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "set_BizContent", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 为 .ctor 设置填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest> Constructor {
            // Static, because no object exists before construction: the detour covers every
            // construction of the type, and the delegate receives the object being built as its
            // only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // value goes in as is, with no Uncurrify and a null instance, because the Action
                // already takes the request. Only typeof(void) follows the name, so this matches
                // the parameterless constructor. The unqualified class name resolves through the
                // enclosing Belvono.Api.Request namespace to the same class named in full
                // elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 GetApiName 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Whatever string the delegate returns is what callers of GetApiName on Instance
            // receive in place of the class's own result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Like every instance setter here, this one passes Instance, so the test must
                // later call the method on the same request this shim wraps for the detour to be
                // hit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetApiName", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 为 GetApiVersion 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Independent of SetApiVersionString: detouring only the setter leaves this getter on
            // the real code, so a test that fakes both the write and the read-back assigns both
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // A String return type with no parameter types selects the parameterless
                // GetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetApiVersion", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 为 GetBizModel 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The result comes only from the delegate, not from any model earlier passed to
            // SetBizModel, since each detour replaces one method on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The delegate's return type is BelvonoObject, the declared type, so a test may return
                // any BelvonoObject subtype or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 为 GetNeedEncrypt 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The Func<bool> result overrides the flag only for reads made through GetNeedEncrypt
            // on Instance. For example, () => true makes that call report true whatever
            // SetNeedEncrypt last received.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(global::System.Boolean) here and typeof(bool) in SetNeedEncryptBoolean
                // name the same type, so both spellings match the declared bool signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetNeedEncrypt", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// 为 GetNotifyUrl 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Returning null from the delegate is passed straight to the caller of GetNotifyUrl;
            // nothing here substitutes a default.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // A String return type with no parameter types selects the parameterless
                // GetNotifyUrl on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetNotifyUrl", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 为 GetParameters 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Callers get the very dictionary object the delegate returns. A delegate that returns
            // one shared instance lets changes made by one caller show up in later calls, while
            // building a new dictionary per call keeps calls apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is the closed IDictionary<string, string>, so the signature
                // match is against that exact constructed interface type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 为 GetProdCode 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Replaces GetProdCode on Instance; its counterpart SetProdCodeString must be assigned
            // separately if the write should be faked too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Same shape as the other string getters: a String return type, no parameter
                // types, and Instance as the only object affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetProdCode", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 为 GetReturnUrl 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // The delegate's string becomes GetReturnUrl's result on Instance, whatever
            // SetReturnUrl stored earlier.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Registered per object through Instance, so a second shim wrapping another
                // request can give that request a different return URL.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetReturnUrl", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 为 GetTerminalInfo 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Detours GetTerminalInfo on Instance only; requests not wrapped by this shim keep
            // their own result unless AllInstances.GetTerminalInfo is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // A String return type with no parameter types selects the parameterless
                // GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetTerminalInfo", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 为 GetTerminalType 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType is detoured apart from SetTerminalTypeString, so a value given to
            // the setter does not reach a shimmed getter unless the test's delegates share it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Calling GetTerminalType on the request from inside the delegate reenters this
                // same detour; ShimsContext.ExecuteWithoutShims runs the real method instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "GetTerminalType", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// of = string, 为 SetApiVersion 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The Action receives the version string the caller passed, which lets a test record
            // it for assertions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) then typeof(String) selects SetApiVersion(string) on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "SetApiVersion", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// of = Belvono.Api.BelvonoObject, 为 SetBizModel 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The Action receives the model object the caller passed; the real SetBizModel body
            // does not run for Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type listed is BelvonoObject, matching SetBizModel's declared
                // parameter, so the shim catches calls with any BelvonoObject passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// of = bool, 为 SetNeedEncrypt 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Action receives the flag passed in. Example: with b => seen = b, calling
            // SetNeedEncrypt(true) on Instance sets seen to true and leaves the object's own state
            // unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // typeof(void) then typeof(bool) selects SetNeedEncrypt(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// of = string, 为 SetNotifyUrl 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // The URL given to SetNotifyUrl on Instance goes to the delegate instead of the
            // request, so GetNotifyUrl still runs real code and returns what the object held
            // before, unless it is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // typeof(void) then typeof(String) selects SetNotifyUrl(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "SetNotifyUrl", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// of = string, 为 SetProdCode 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // The Action receives the product code passed to SetProdCode on Instance; the real
            // method body is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // typeof(void) then typeof(String) selects SetProdCode(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "SetProdCode", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// of = string, 为 SetReturnUrl 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Lets a test capture the return URL handed to SetReturnUrl on Instance rather than
            // having the request store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // typeof(void) then typeof(String) selects SetReturnUrl(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "SetReturnUrl", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// of = string, 为 SetTerminalInfo 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // The Action receives the terminal info string passed to SetTerminalInfo on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // typeof(void) then typeof(String) selects SetTerminalInfo(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "SetTerminalInfo", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// of = string, 为 SetTerminalType 设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // The Action receives the terminal type string passed to SetTerminalType on Instance;
            // this is the last per-object detour before the all-instances set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // typeof(void) then typeof(String) selects SetTerminalType(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest), Instance, "SetTerminalType", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// of = null, 对象的所有实例的 BizContent 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> BizContentGet {
                // Static, so it applies to every request object rather than one Instance. Its Func
                // takes the request first, letting one delegate answer per object; for example, r
                // => ReferenceEquals(r, special) ? "{}" : null gives "{}" only for the object held
                // in special.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // No Uncurrify and a null instance: the delegate already takes the request,
                    // and null marks the detour as not tied to one object. typeof(string) here and
                    // typeof(System.String) in the instance version are the same type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// of = string, 对象的所有实例的 BizContent 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> BizContentSetString {
                // The Action gets the request and then the value being assigned to BizContent, in
                // that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // typeof(void) then typeof(string) selects set_BizContent(string) for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetApiName 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> GetApiName {
                // The request argument lets the delegate base the returned API name on the
                // particular object being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Registered with a null instance, so every request object's GetApiName is
                    // detoured while this registration stands.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetApiVersion 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> GetApiVersion {
                // Applies to all request objects at once, so setting it also changes GetApiVersion
                // for requests a test did not create itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // A string return type with no parameter types selects the parameterless
                    // GetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetBizModel 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // The delegate can return a different BelvonoObject for each request it is given,
                // or null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type is the declared BelvonoObject, matching the member's
                    // signature rather than any subtype a delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 为 GetNeedEncrypt 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, bool> GetNeedEncrypt {
                // The request argument lets the delegate decide the encryption flag per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // System.Boolean return type with no parameter types selects the parameterless
                    // GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>
            /// 为 GetNotifyUrl 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> GetNotifyUrl {
                // Every request object's GetNotifyUrl now yields the delegate's result for that
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // A string return type with no parameter types selects the parameterless
                    // GetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetParameters 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The delegate builds or picks the parameter dictionary from the request it
                // receives; whatever it returns goes to every caller for that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // Matches on the closed IDictionary<string, string> return type, the same as
                    // the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 为 GetProdCode 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> GetProdCode {
                // Detours GetProdCode for every request object, with the object passed first to
                // the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // A string return type with no parameter types selects the parameterless
                    // GetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetReturnUrl 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> GetReturnUrl {
                // Covers GetReturnUrl on all request objects; the delegate receives the object
                // whose URL is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Null instance and a string return type with no parameters select
                    // GetReturnUrl for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetTerminalInfo 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> GetTerminalInfo {
                // Covers GetTerminalInfo on all request objects, with the object passed to the
                // delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Null instance and a string return type with no parameters select
                    // GetTerminalInfo for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetTerminalType 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> GetTerminalType {
                // Covers GetTerminalType on all request objects; calling it on the request inside
                // the delegate reenters this detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Null instance and a string return type with no parameters select
                    // GetTerminalType for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// of = string, 为 SetApiVersion 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> SetApiVersionString {
                // The Action gets the request, then the version string passed to SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // typeof(void) then typeof(string) selects SetApiVersion(string) for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// of = Belvono.Api.BelvonoObject, 为 SetBizModel 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The Action gets the request, then the model passed in, which may be any
                // BelvonoObject or null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // typeof(void) then typeof(BelvonoObject) selects SetBizModel by its declared
                    // parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// of = bool, 为 SetNeedEncrypt 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, bool> SetNeedEncryptBoolean {
                // The Action gets the request, then the bool passed to SetNeedEncrypt. Example:
                // (r, b) => log.Add(b) after two calls with true and false leaves log holding
                // true, false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // typeof(void) then typeof(bool) selects SetNeedEncrypt(bool) for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// of = string, 为 SetNotifyUrl 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> SetNotifyUrlString {
                // The Action gets the request, then the URL passed to SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // typeof(void) then typeof(string) selects SetNotifyUrl(string) for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// of = string, 为 SetProdCode 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> SetProdCodeString {
                // The Action gets the request, then the product code passed to SetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // typeof(void) then typeof(string) selects SetProdCode(string) for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// of = string, 为 SetReturnUrl 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> SetReturnUrlString {
                // The Action gets the request, then the URL passed to SetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // typeof(void) then typeof(string) selects SetReturnUrl(string) for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// of = string, 为 SetTerminalInfo 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> SetTerminalInfoString {
                // The Action gets the request, then the string passed to SetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // typeof(void) then typeof(string) selects SetTerminalInfo(string) for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// of = string, 为 SetTerminalType 设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuUserUpdateRequest, string> SetTerminalTypeString {
                // The Action gets the request, then the string passed to SetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // typeof(void) then typeof(string) selects SetTerminalType(string), the last
                    // member detoured for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUserUpdateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
