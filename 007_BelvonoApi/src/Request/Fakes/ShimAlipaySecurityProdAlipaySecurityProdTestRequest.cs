/*
 * Lets tests replace the behavior of AlipaySecurityProdAlipaySecurityProdTestRequest's
 * constructor, BizContent accessors and Get/Set methods with delegates, through the Microsoft
 * Fakes shim runtime. Per-object setters register a replacement for the single object held in
 * this.Instance, first passing the receiver-less delegate through FakesExtensions.Uncurrify. The
 * nested AllInstances setters and the static Constructor setter pass null for the instance
 * instead, so their delegates cover every object of the type and take the receiving object as
 * their first argument. Each registration names the member by its compiled name, return type and
 * parameter type array. Behavior and the two BehaveAs methods set what members without a delegate
 * do, and Bind routes the request interface's members to another object.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipaySecurityProdAlipaySecurityProdTestRequest 的填充类型。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest))]
    [DebuggerDisplay("AlipaySecurityProdAlipaySecurityProdTestRequest 的填充码")]
    public class ShimAlipaySecurityProdAlipaySecurityProdTestRequest : ShimBase<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest> {
        /// <summary>
        /// 设置 ShimAlipaySecurityProdAlipaySecurityProdTestRequest 的当前行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // AttachToType keys the behavior on the shimmed type rather than on this.Instance. The
            // property is write-only, so the current behavior cannot be read back through it.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), value); }
        }
        
        /// <summary>
        /// 设置 ShimAlipaySecurityProdAlipaySecurityProdTestRequest 的当前行为为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Goes through the Behavior setter above, so the NotImplemented behavior is attached
            // to the whole type by AttachToType, not to this shim's object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 ShimAlipaySecurityProdAlipaySecurityProdTestRequest 的当前行为为将当前实现传递给实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Takes the same path as BehaveAsNotImplemented but uses CurrentProxy, so members that
            // have no delegate fall back to the type's real implementation instead of throwing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 Belvono.Api.IBelvonoRequest&lt;Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse&gt; 的成员绑定到当前填充。
        /// </summary>
        /// <param name="target">
        /// 要绑定到当前填充的 Belvono.Api.IBelvonoRequest&lt;Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse&gt; 。
        /// </param>
        /// <returns>
        /// 当前填充实例。
        /// </returns>
        public ShimAlipaySecurityProdAlipaySecurityProdTestRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse> target) {
            // The cast to object makes this a plain reference test. The check runs before
            // ShimRuntime.Bind, so a null target never reaches the runtime.
            if ((object)target == null) {
                // The name given to the exception is the method's own parameter name, target.
                throw new System.ArgumentNullException("target");
            }
            // After this call, members that the request reaches through
            // IBelvonoRequest<AlipaySecurityProdAlipaySecurityProdTestResponse> go to target instead.
            // The three type arguments must stay in this order: shimmed type, shim type, then the
            // interface being routed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, ShimAlipaySecurityProdAlipaySecurityProdTestRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse>>(this, target);
            // Returning the shim itself lets a test chain further Bind calls or delegate
            // assignments on the same shim.
            return this;
        }
        
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimAlipaySecurityProdAlipaySecurityProdTestRequest() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例。
        /// </param>
        public ShimAlipaySecurityProdAlipaySecurityProdTestRequest(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 BizContent 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // A property getter compiles to a method named get_BizContent, so that is the name
            // used to find it. The empty Type array marks it as taking no arguments.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into the receiver-taking shape
                // that the AllInstances form passes directly. this.Instance limits the replacement
                // to this shim's object, and typeof(string) must match the getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当为 this(Shim) 时 BizContent 被 BizContent 访问
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // The setter of BizContent compiles to set_BizContent. It is shimmed separately from
            // the getter, so replacing one accessor does not replace the other.
            [ShimMethod("set_BizContent", 20)]
            set {
                // The setter returns void and takes one string, which is why typeof(void) and a
                // one-element array of typeof(string) describe it. The Action<string> receives the
                // value the caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当构造函数由 Shim(Shim) 访问时
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest> Constructor {
            // Static and registered with a null instance, so the delegate applies to every run of
            // the parameterless constructor, which the empty Type array selects, rather than to
            // one object.
            [ShimMethod(".ctor", 20)]
            set {
                // The Action<T> already takes the object being constructed as its argument, so it
                // is passed as given, without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetApiName 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // GetApiName takes no arguments and returns string, which the empty array and
            // typeof(string) record.
            [ShimMethod("GetApiName", 20)]
            set {
                // Registered against this.Instance, so other request objects are not affected by
                // this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetApiVersion 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Registered the same way as GetApiName. Only the member name string tells the two
            // replacements apart.
            [ShimMethod("GetApiVersion", 20)]
            set {
                // The string the delegate returns replaces whatever the real GetApiVersion would
                // produce for this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetBizModel 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Replaces the model read for this one object. Pairing it with
            // SetBizModelBelvonoObject below covers both reading and writing the model.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The return type here is BelvonoObject, so the delegate must return that base type. A
                // delegate built for a derived model type does not fit this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetNeedEncrypt 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // GetNeedEncrypt returns bool, so the Func<bool> and typeof(bool) here must stay in
            // step. It uses the same empty parameter array as the other getters.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // Uncurrify is instantiated with bool as its result type, matching the delegate,
                // so the adapted form takes the request object and returns bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetNotifyUrl 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Another no-argument string getter. Only the name GetNotifyUrl separates its
            // registration from the other string getters in this class.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // All the string getters share the same return type and empty parameter list, so
                // this name string is the only value that selects GetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetParameters 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // GetParameters returns IDictionary<string, string>. The interface type, not a
            // concrete dictionary class, is given because that is what the method declares.
            [ShimMethod("GetParameters", 20)]
            set {
                // The delegate may return any IDictionary<string, string> implementation. Whatever
                // it returns is what callers of GetParameters on this object receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetProdCode 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Follows the string-getter pattern, with typeof(string) and the empty Type array
            // describing GetProdCode's signature.
            [ShimMethod("GetProdCode", 20)]
            set {
                // this.Instance confines this replacement to the shimmed object. SetProdCodeString
                // further down shims the matching setter method separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetReturnUrl 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // GetReturnUrl is registered like GetNotifyUrl. Each getter needs its own delegate,
            // since nothing here links one registration to another.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // The Func<string> value is adapted by Uncurrify before registration, so the
                // test's delegate never sees the receiving object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetTerminalInfo 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Replaces GetTerminalInfo for one object only. The type-wide version is
            // AllInstances.GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // As with the other getters, the name, typeof(string) and empty Type array
                // together must equal the real method's signature for the registration to reach
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 GetTerminalType 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType closes the run of no-argument getters. The Set methods that follow
            // each take one argument.
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Registered against this.Instance after Uncurrify adapts the delegate, the same
                // as GetTerminalInfo above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 SetApiVersion 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The property name ends in String to carry the parameter type. The name passed to
            // ShimMethod and to the runtime stays plain SetApiVersion.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // typeof(void) marks the method as returning nothing, and the one-element array
                // holds its string parameter. The Action<string> receives the argument each call
                // passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当为 this(Shim) 时 SetBizModel 被 SetBizModel 访问
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The Action receives whatever model the caller passes to SetBizModel on this object,
            // in place of the real method body.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type must be BelvonoObject exactly, since the lookup matches the
                // declared parameter type and not the runtime type of the model passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当 SetNeedEncrypt 由 Shim(Shim) 访问时
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // SetNeedEncrypt takes a bool, so the suffix is Boolean, the framework name of that
            // type, and the parameter array holds typeof(bool).
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // Uncurrify is instantiated with bool here, so the registered form takes the
                // request object and the bool argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当为 this(Shim) 时 SetNotifyUrl 被 SetNotifyUrl 访问
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // This one-string-argument setter has the same registration shape as
            // SetApiVersionString, apart from the member name.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // this.Instance scopes the replacement to one object.
                // AllInstances.SetNotifyUrlString passes null in this position instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当为 this(Shim) 时 SetProdCode 被 SetProdCode 访问
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Once this delegate replaces SetProdCode, the real method body no longer runs for
            // this object. GetProdCode will therefore not see the value unless it is also shimmed
            // to read it.
            [ShimMethod("SetProdCode", 20)]
            set {
                // The parameter array must hold exactly one typeof(string), matching SetProdCode's
                // declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当为 this(Shim) 时 SetReturnUrl 被 SetReturnUrl 访问
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Has the same shape as SetNotifyUrlString and is keyed by the name SetReturnUrl.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Uncurrify adapts the Action<string> to the form that also receives the request
                // object, which the runtime is given for instance methods here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当为 this(Shim) 时 SetTerminalInfo 被 SetTerminalInfo 访问
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Replaces SetTerminalInfo for this shim's object only.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // typeof(void) and the single typeof(string) entry describe the setter.
                // this.Instance limits the scope, as with the other per-object setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 提供使用新匿名委托来替换方法行为的方式：
        /// 当为 this(Shim) 时 SetTerminalType 被 SetTerminalType 访问
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // This is the last per-object member. The AllInstances class below repeats the same
            // members for every object of the type.
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Registered with this.Instance, whereas the static
                // AllInstances.SetTerminalTypeString passes null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 BizContent 被 BizContent 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> BizContentGet {
                // Here the Func takes the request object as its first argument, so one delegate
                // can answer differently per object. No Uncurrify is needed because the delegate
                // already has that shape.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // The null instance is what makes this registration apply to every object of
                    // the type rather than to one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 BizContent 被 BizContent 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> BizContentSetString {
                // The Action of request and string gets both the object whose BizContent is being
                // set and the assigned value.
                [ShimMethod("set_BizContent", 20)]
                set {
                    // Uses the same name and signature as the per-object BizContentSetString, but
                    // registers with null instead of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetApiName 被 GetApiName 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> GetApiName {
                // Because the receiving object is passed as the first argument, the delegate can
                // tell which request asked for its API name.
                [ShimMethod("GetApiName", 20)]
                set {
                    // Static setters like this one need no shim object, so they apply even to
                    // requests the test never wraps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetApiVersion 被 GetApiVersion 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> GetApiVersion {
                // Replaces GetApiVersion for all objects. The first delegate argument identifies
                // which object was asked.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The type, name, return type and empty parameter list match the per-object
                    // GetApiVersion registration exactly, with null in place of this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetBizModel 被 GetBizModel 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // The Func of request and BelvonoObject returns the model for whichever object is
                // asked.
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The return type is the same BelvonoObject as in the per-instance form. Only the
                    // added first parameter for the receiving object differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetNeedEncrypt 被 GetNeedEncrypt 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, bool> GetNeedEncrypt {
                // Every object's GetNeedEncrypt goes through this delegate, which can branch on
                // the request passed in to return a different bool per object.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // typeof(bool) must match both the Func's last type argument and the method's
                    // declared result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetNotifyUrl 被 GetNotifyUrl 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> GetNotifyUrl {
                // Covers GetNotifyUrl on any object of the type, including ones created inside the
                // code under test.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Registered with null and the empty parameter array, using the same signature
                    // data as the per-object form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetParameters 被 GetParameters 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The delegate returns an IDictionary<string, string> for each object it is called
                // with.
                [ShimMethod("GetParameters", 20)]
                set {
                    // The full generic interface type is repeated here so the registration matches
                    // GetParameters' declared return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetProdCode 被 GetProdCode 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> GetProdCode {
                // Replaces GetProdCode across all objects, with the request as the first argument.
                [ShimMethod("GetProdCode", 20)]
                set {
                    // As with the other AllInstances getters, there is no Uncurrify wrapping, and
                    // the delegate is passed to the runtime as given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetReturnUrl 被 GetReturnUrl 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> GetReturnUrl {
                // Replaces GetReturnUrl on every object of the type.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // The null instance, typeof(string) and empty Type array give the type-wide
                    // form of the GetReturnUrl registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetTerminalInfo 被 GetTerminalInfo 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> GetTerminalInfo {
                // Replaces GetTerminalInfo for any object, with the receiving request passed
                // first.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // The signature data matches the per-object GetTerminalInfo entry. Only the
                    // instance argument differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 GetTerminalType 被 GetTerminalType 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> GetTerminalType {
                // Replaces GetTerminalType for every object. After this member, the AllInstances
                // members switch to setters taking one argument.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // Registered the same way as the other type-wide getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当 SetApiVersion 由任何实例 Shim(Shim) 访问时
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> SetApiVersionString {
                // The Action of request and string receives first the object whose SetApiVersion
                // runs, then the version string passed to it.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // typeof(void) plus a single typeof(string) describe SetApiVersion, and null
                    // makes the registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 SetBizModel 被 SetBizModel 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The delegate receives the request and the model passed to SetBizModel on any
                // object of the type.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The parameter type here matches the per-instance SetBizModelBelvonoObject
                    // registration, so both forms point at the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 SetNeedEncrypt 被 SetNeedEncrypt 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, bool> SetNeedEncryptBoolean {
                // Replaces SetNeedEncrypt type-wide, receiving the request object and the bool
                // argument.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // The parameter array holds typeof(bool) to match SetNeedEncrypt's single
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 SetNotifyUrl 被 SetNotifyUrl 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> SetNotifyUrlString {
                // Replaces SetNotifyUrl on every object, and the delegate sees each call's request
                // and string.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Registers with a null instance, a typeof(void) result and one typeof(string)
                    // parameter entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 SetProdCode 被 SetProdCode 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> SetProdCodeString {
                // Once this is set, the real SetProdCode body no longer runs for any object.
                // GetProdCode only reflects assigned codes if it is shimmed too.
                [ShimMethod("SetProdCode", 20)]
                set {
                    // Uses the same signature data as the per-object SetProdCodeString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 SetReturnUrl 被 SetReturnUrl 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> SetReturnUrlString {
                // Replaces SetReturnUrl on every object, with the receiving request passed first.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Registered with null, so no shim instance is needed to set it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 SetTerminalInfo 被 SetTerminalInfo 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> SetTerminalInfoString {
                // Replaces SetTerminalInfo for all objects of the type.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // Has one string parameter and a void result, as in the per-object entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 提供使用新匿名委托来替换方法行为的方式：
            /// 当为 AllInstances(Shim) 时 SetTerminalType 被 SetTerminalType 访问
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, string> SetTerminalTypeString {
                // This is the final type-wide setter, covering SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // The null instance makes this apply to every object, and the delegate gets
                    // both the request and the terminal type string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
