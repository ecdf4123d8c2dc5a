/*
 * Lets tests that run under Microsoft Fakes replace the behaviour of
 * AlipayMobilePublicAccountResetRequest members with delegates, either for one bound instance or
 * for every instance of the type. The instance properties adapt each delegate with
 * FakesExtensions.Uncurrify and register it with ShimRuntime against base.Instance, so only the
 * object tied to this shim is affected. The AllInstances properties register delegates that take
 * the request as an argument, with a null instance, so they reach every object. Static members set
 * the type-wide fallback behaviour and can replace the constructor, and Bind forwards interface
 * members to another implementation. Shims take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///AlipayMobilePublicAccountResetRequest 的填充
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicAccountResetRequest 的填充码")]
    public class ShimAlipayMobilePublicAccountResetRequest : ShimBase<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest>
    {
        
        /// <summary>
        /// No instance is passed to the base here, so ShimBase's own default constructor decides
        /// which object the per-instance properties below affect, not the caller.
        /// </summary>
        public ShimAlipayMobilePublicAccountResetRequest()
        {
        }
        
        /// <summary>
        ///初始化填充 AlipayMobilePublicAccountResetRequest 类型上实例方法的 ShimAlipayMobilePublicAccountResetRequest，并将目标实例绑定到要填充的实例。
        ///</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayMobilePublicAccountResetRequest(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///获取或设置 AgreementId 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> AgreementIdGet
        {
            // The method name in this attribute must agree with the name string in the
            // registration call below, because both identify the same real member, the AgreementId
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> to the form ShimRuntime expects,
                // which also takes the request as its first argument. Passing base.Instance limits
                // the detour to the bound object. For example, shim.AgreementIdGet = () => "A1"
                // makes reading AgreementId on that object return "A1", and other instances are
                // not affected by this registration. The trailing typeof(string) is the return
                // type used to find the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "get_AgreementId", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AgreementId 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> AgreementIdSetString
        {
            // Ties this property to the AgreementId setter. The name must match the string passed
            // to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
            set
            {
                // A setter is described by a void return followed by its parameter type, so
                // typeof(void), typeof(string) selects set_AgreementId. The delegate receives the
                // assigned value but not the request, because Uncurrify drops the receiver.
                // Example: shim.AgreementIdSetString = v => seen = v records whatever a test
                // assigns, and the real setter body does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "set_AgreementId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Makes members of the type that have no explicit detour follow
        /// ShimBehaviors.CurrentProxy. It only assigns Behavior, so a later call to
        /// BehaveAsNotImplemented or a direct assignment overwrites the choice.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Going through the Behavior setter keeps AttachToType as the one place where a
            // type-wide behaviour is attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Use this to make a test fail loudly when code reaches a member of the request that has
        /// no delegate installed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // ShimBehaviors.NotImplemented raises an exception for members without a detour
            // instead of running their real bodies.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is static and write-only. The setting applies to the type as a whole
        /// rather than to the instance bound by this shim, and it cannot be read back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // No check is made on the incoming value before it is passed on.
            set
            {
                // AttachToType records the behaviour against
                // typeof(AlipayMobilePublicAccountResetRequest). It governs the members of that
                // type that have no delegate of their own, across all instances.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), value);
            }
        }
        
        /// <summary>
        /// Redirects every member of IBelvonoRequest&lt;AlipayMobilePublicAccountResetResponse&gt; on
        /// this shim's instance to the given target, so any implementation of that interface can
        /// stand in for the request. Returns this so more replacements can be set on the same shim
        /// in one expression.
        /// </summary>
        public ShimAlipayMobilePublicAccountResetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse> target)
        {
            // The check runs before ShimRuntime is touched, so a null target fails without
            // registering anything.
            if ( target == null )
            {
                // The parameter name is passed as a literal, so renaming the parameter means
                // updating this string too.
                throw new global::System.ArgumentNullException("target");
            }
            
            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members are redirected. Passing this hands the runtime the shim together with
            // the instance it is bound to. Changing the interface argument changes which members
            // are forwarded to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMobilePublicAccountResetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        ///获取或设置 BindAccountNo 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> BindAccountNoGet
        {
            // Targets the BindAccountNo getter. The attribute name and the registration string
            // below must stay identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindAccountNo", 20)]
            set
            {
                // Follows the same per-instance pattern as AgreementIdGet. The returned string
                // replaces what the bound request reports for BindAccountNo; for example, () => ""
                // makes it read as empty for that object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "get_BindAccountNo", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 BindAccountNo 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> BindAccountNoSetString
        {
            // Names set_BindAccountNo, the method that an assignment to BindAccountNo calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindAccountNo", 20)]
            set
            {
                // With the real setter detoured, assignments on the bound request reach only the
                // delegate. A later read of BindAccountNo therefore does not see the assigned
                // value unless the getter is also shimmed to return it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "set_BindAccountNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 BizContent 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Identifies the BizContent getter that the property below replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // A test can use this to feed a fixed BizContent string to code that reads the
                // request. For example, () => "{}" returns that text from the bound object without
                // building it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 BizContent 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Marks the BizContent setter as the member being replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The method name, together with typeof(void) and typeof(string), is what picks
                // out the BizContent setter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMobilePublicAccountResetRequest 的构造函数的实现
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest> Constructor
        {
            // The constructor's name in the attribute is ".ctor", matching the string used in the
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance because no object exists before construction.
                // The Action already takes the request, so no Uncurrify is needed. The delegate
                // receives each new request, so it can pass that object to this class's
                // instance-binding constructor and install per-instance delegates on every request
                // the code under test creates. Whatever the real constructor does is skipped while
                // this detour is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 DisplayName 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> DisplayNameGet
        {
            // Names the DisplayName getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
            set
            {
                // Returns the delegate's string as DisplayName for the bound request only. Other
                // instances are unaffected unless AllInstances.DisplayNameGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "get_DisplayName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 DisplayName 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> DisplayNameSetString
        {
            // Links the property to set_DisplayName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 20)]
            set
            {
                // The delegate sees each value assigned to DisplayName on the bound object, which
                // lets a test record the assignments that code makes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "set_DisplayName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 FromUserId 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> FromUserIdGet
        {
            // Names the FromUserId getter. Keep it in step with the name string in the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FromUserId", 20)]
            set
            {
                // Uncurrify takes the declaring type, then the return type. This mirrors the
                // Func<string> plus the receiver that it drops.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "get_FromUserId", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 FromUserId 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> FromUserIdSetString
        {
            // Names set_FromUserId as the replaced member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FromUserId", 20)]
            set
            {
                // Uses the same registration shape as the other string setters: the method name,
                // typeof(void), then typeof(string) for the single argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "set_FromUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 GetApiName 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Unlike the property shims, this targets an ordinary method, GetApiName, so the
            // attribute carries the plain name with no get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Callers of GetApiName on the bound request get whatever the delegate returns.
                // For example, () => "test" would make that object report this name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 GetApiVersion 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Replaces the method GetApiVersion rather than a property getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Only the bound object is affected. On that object, a value passed to
                // SetApiVersion does not reach callers of GetApiVersion while this detour is
                // active.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 GetBizModel 方法的实现
        ///</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Ties the property to the method GetBizModel. The delegate installed here supplies
            // the model object that callers of GetBizModel on the bound request receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type passed must be BelvonoObject to match GetBizModel. Copying the
                // string-returning pattern from the neighbouring members would describe a
                // different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        ///获取或设置 GetNeedEncrypt 方法的实现
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Targets GetNeedEncrypt. Its delegate is Func<bool>, so the registration below passes
            // bool both to Uncurrify and as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // For example, () => true makes GetNeedEncrypt return true on the bound request,
                // regardless of any earlier SetNeedEncrypt call on it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 GetNotifyUrl 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Names GetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Lets a test supply a notify URL string for the bound object without going
                // through SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 GetParameters 方法的实现
        ///</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Targets GetParameters, whose result is a dictionary with string keys and values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<string, string> is passed as the return type.
                // Callers receive the delegate's dictionary object itself, so any changes they
                // make to it land in the instance the test supplied.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        ///获取或设置 GetProdCode 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Targets GetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // This detour is tied to the bound instance; callers of GetProdCode on other
                // requests are not redirected by it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 GetReturnUrl 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Names GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The return URL reported by the bound request becomes whatever this delegate
                // returns, including null if it returns null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 GetTerminalInfo 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Targets GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // As with the other string getters, the delegate takes no arguments, so it cannot
                // see which request called it. AllInstances.GetTerminalInfo passes the receiver
                // when that is needed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 GetTerminalType 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Targets GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The registration uses base.Instance, so a test gives another request a different
                // terminal type by creating a second shim on that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 RealName 方法的实现
        ///</summary>
        public FakesDelegates.Func<string> RealNameGet
        {
            // Names the RealName getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealName", 20)]
            set
            {
                // Replaces the RealName read on the bound object. Combine it with
                // RealNameSetString when a test needs assignments and reads to agree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "get_RealName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 RealName 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> RealNameSetString
        {
            // Names set_RealName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RealName", 20)]
            set
            {
                // The assigned string is passed to the delegate, and the real setter does not run
                // to store it on the request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "set_RealName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 SetApiVersion 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is a method, not a property setter, so the attribute uses its plain
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uses the same void-plus-string signature as the property setters. The delegate
                // receives the string passed to SetApiVersion.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 SetBizModel 方法的实现
        ///</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Links the property to the method SetBizModel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The single parameter type is BelvonoObject, matching the Action<BelvonoObject> this
                // property accepts.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        ///获取或设置 SetNeedEncrypt 方法的实现
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Targets SetNeedEncrypt, which takes a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify gets bool as its second type argument because the Action's only
                // argument is that flag. typeof(bool) after typeof(void) then describes the single
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 SetNotifyUrl 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Names SetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The real SetNotifyUrl body does not run for the bound request while this detour
                // is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 SetProdCode 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Names SetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The delegate receives each string passed to SetProdCode on the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 SetReturnUrl 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Names SetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Uses the same per-instance setter registration as its neighbours; only the
                // method name string differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 SetTerminalInfo 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Names SetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Whether the string passed to SetTerminalInfo on the bound request is recorded or
                // ignored depends entirely on what the delegate does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 SetTerminalType 方法的实现
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Names SetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The Action<string> is adapted by Uncurrify, so the delegate gets only the string
                // argument, not the request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///为属于 AlipayMobilePublicAccountResetRequest 类型的所有实例提供填充实现
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置 AgreementId 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> AgreementIdGet
            {
                // The static members in AllInstances register by type alone. This attribute ties
                // the first of them to get_AgreementId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already takes the request
                    // as its first argument, as ShimRuntime expects. Null in place of an instance
                    // makes the detour apply to every AlipayMobilePublicAccountResetRequest.
                    // Example: AllInstances.AgreementIdGet = r => r.GetHashCode().ToString() gives
                    // each object its own value, which the receiver-less instance form cannot do.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "get_AgreementId", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AgreementId 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> AgreementIdSetString
            {
                // Names set_AgreementId across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
                set
                {
                    // The delegate gets the request being assigned to and then the new value, in
                    // that order, matching Action<request, string>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "set_AgreementId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 BindAccountNo 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> BindAccountNoGet
            {
                // Names the BindAccountNo getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindAccountNo", 20)]
                set
                {
                    // With a null instance argument, one registration covers all requests,
                    // including ones created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "get_BindAccountNo", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 BindAccountNo 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> BindAccountNoSetString
            {
                // Names set_BindAccountNo type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindAccountNo", 20)]
                set
                {
                    // Registered with a void return and a string parameter, the same method
                    // description that the per-instance BindAccountNoSetString uses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "set_BindAccountNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 BizContent 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> BizContentGet
            {
                // Names get_BizContent for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Because the receiver is passed in, the delegate can compute BizContent from
                    // other state of the same request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 BizContent 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> BizContentSetString
            {
                // Names set_BizContent for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Every assignment to BizContent on any request reaches this delegate with the
                    // target object and the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 DisplayName 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> DisplayNameGet
            {
                // Names get_DisplayName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
                set
                {
                    // Applies to all instances. The per-instance DisplayNameGet targets the same
                    // method name but passes a bound instance instead of null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "get_DisplayName", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 DisplayName 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> DisplayNameSetString
            {
                // Names set_DisplayName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 20)]
                set
                {
                    // The delegate receives the request first, so a test can tell which object an
                    // assignment went to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "set_DisplayName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 FromUserId 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> FromUserIdGet
            {
                // Names get_FromUserId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FromUserId", 20)]
                set
                {
                    // The value is passed directly with no adapter, so the Func's first type
                    // argument must stay the request type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "get_FromUserId", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 FromUserId 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> FromUserIdSetString
            {
                // Names set_FromUserId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FromUserId", 20)]
                set
                {
                    // Uses the same shape as the other type-wide setters: the name, typeof(void),
                    // then typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "set_FromUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 GetApiName 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> GetApiName
            {
                // Names GetApiName, using the plain method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Every request's GetApiName returns the delegate's result. The delegate can
                    // return a different name per object by inspecting its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 GetApiVersion 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> GetApiVersion
            {
                // Names GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // A type-wide detour of GetApiVersion that takes the request and returns a
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 GetBizModel 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Names GetBizModel for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The return type BelvonoObject must match the Func's second type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            ///获取或设置 GetNeedEncrypt 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, bool> GetNeedEncrypt
            {
                // Names GetNeedEncrypt type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) matches the Func's last type argument. For example, r => false
                    // makes GetNeedEncrypt return false on all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 GetNotifyUrl 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> GetNotifyUrl
            {
                // Names GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Every request reports the delegate's string from GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 GetParameters 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Names GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The delegate runs on each GetParameters call, with the calling request as
                    // its argument. If it returns one shared dictionary, every request hands out
                    // that same object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            ///获取或设置 GetProdCode 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> GetProdCode
            {
                // Names GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // A type-wide detour of GetProdCode; the receiver arrives as the delegate's
                    // only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 GetReturnUrl 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> GetReturnUrl
            {
                // Names GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The instance is null, so every request's GetReturnUrl runs the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 GetTerminalInfo 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> GetTerminalInfo
            {
                // Names GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Receives the request and returns the string that callers of GetTerminalInfo
                    // will get.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 GetTerminalType 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> GetTerminalType
            {
                // Names GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // A type-wide GetTerminalType detour with a string return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 RealName 方法的实现
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> RealNameGet
            {
                // Names get_RealName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealName", 20)]
                set
                {
                    // Replaces the RealName getter on every instance of the request type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "get_RealName", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 RealName 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> RealNameSetString
            {
                // Names set_RealName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RealName", 20)]
                set
                {
                    // The delegate receives the target request and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "set_RealName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 SetApiVersion 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> SetApiVersionString
            {
                // Names SetApiVersion, using the plain method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Every SetApiVersion call, on any request, goes to the delegate with the
                    // request and the string argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 SetBizModel 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Names SetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The receiver arrives first, then the BelvonoObject passed to SetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            ///获取或设置 SetNeedEncrypt 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, bool> SetNeedEncryptBoolean
            {
                // Names SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) describes the single flag parameter. The delegate gets the
                    // request first, then the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 SetNotifyUrl 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> SetNotifyUrlString
            {
                // Names SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // While this type-wide detour is set, the original SetNotifyUrl body does not
                    // run for any request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 SetProdCode 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> SetProdCodeString
            {
                // Names SetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Receives the request and the string passed to SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 SetReturnUrl 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> SetReturnUrlString
            {
                // Names SetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The type-wide form of SetReturnUrlString, with the receiver as the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 SetTerminalInfo 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> SetTerminalInfoString
            {
                // Names SetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Receives the request and the string passed to SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 SetTerminalType 方法的实现
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, string> SetTerminalTypeString
            {
                // Names SetTerminalType, the last member replaced type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Uses the same registration shape as the other AllInstances setters: a null
                    // instance, the method name, typeof(void), then typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
