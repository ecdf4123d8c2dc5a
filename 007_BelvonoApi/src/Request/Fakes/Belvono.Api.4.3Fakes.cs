/*
 * Lets unit tests replace the behaviour of AlipayMobilePublicMessagespecifyPushRequest through the
 * Microsoft Fakes shim runtime, either for one wrapped request object or for every object of that
 * type. Each shim property is write-only: assigning a delegate calls
 * ShimRuntime.SetShimPublicInstance with the target method's name, return type and parameter
 * types, and these together pick the one member to detour. The instance-level properties pass
 * this.Instance and first adapt instance-free delegates with Uncurrify. The nested AllInstances
 * class and the static Constructor pass null as the instance, so their detours cover the whole
 * type. Behavior and its two helpers decide what members without a detour do, Bind ties the shim
 * to an interface-typed target, and, as with any Fakes shim, detours take effect only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMessagespecifyPushRequest 的填充类型
    /// </summary>
    /// <remarks>
    /// 请勿使用此类。它是由 Microsoft Fakes 框架生成的，供单元测试中内部使用的填充程序类使用。
    /// </remarks>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1812:AvoidUninstantiatedInternalClasses", Justification="由 Microsoft Fakes 框架自动生成。")]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMobilePublicMessagespecifyPushRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest))]
    public class ShimAlipayMobilePublicMessagespecifyPushRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest>
    {
        /// <summary>将基础类型的当前实现替换为此填充对象。</summary>
        public ShimAlipayMobilePublicMessagespecifyPushRequest()
        {
        }
        
        /// <summary>将基础类型的当前实现替换为此填充对象。</summary>
        /// <param name="instance">Shim 的基础实例。</param>
        public ShimAlipayMobilePublicMessagespecifyPushRequest(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将基础类型的当前实现重置为其原始值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy rather than a fixed behaviour object, so the
            // type keeps following whatever ShimBehaviors.Current holds at the moment an unshimmed
            // member is later called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将基础类型的当前实现更改为抛出 <see cref="System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful when a test must fail loudly on reaching any member of the request type it
            // did not set up, instead of silently running the real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置与此填充类型相关联的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behaviour attached to the type cannot be read back
            // through this property; the two helper methods above simply assign through it.
            set
            {
                // The behaviour is attached to the request type as a whole, not to this.Instance,
                // so it also governs request objects this shim does not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标实例添加到 AllInstances 上的列表。
        /// </summary>
        /// <param name="target">要添加的实例。</param>
        public ShimAlipayMobilePublicMessagespecifyPushRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse> target)
        {
            // The null check runs before the shim runtime is called, so a rejected Bind registers
            // nothing.
            if (target == null)
            {
                // The name passed matches the method's parameter, so the exception reports the
                // argument as target.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed request type, this shim type and
            // IBelvonoRequest closed over the push response type; because target is typed as that
            // interface, any implementation of it can be passed, not only the request class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, ShimAlipayMobilePublicMessagespecifyPushRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicMessagespecifyPushResponse>>(this, target);
            // Returning this lets a test chain further Bind calls or shim assignments on the same
            // object.
            return this;
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the compiled name of the BizContent property
            // getter, which is why it differs in form from the GetXxx method names further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a delegate that also takes
                // the request as its first argument and ignores it; passing this.Instance limits
                // the detour to the wrapped object, and typeof(string) alone marks a member with
                // no parameters. For example, BizContentGet = () => "{}" makes only the wrapped
                // request report "{}" as its BizContent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Targets set_BizContent, the setter of the same property; each accessor is detoured
            // on its own, so shimming only the setter leaves reads going to the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // typeof(void) followed by typeof(string) describes a void member taking one
                // string; the runtime matches on name and these types, so they have to agree with
                // the real accessor's declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>此方法对应的构造函数的填充程序。</summary>
        /// <remarks>它用于设置填充行为 (构造新实例、从现有实例构造、从仅执行填充操作的填充调用构造等等)。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest> Constructor
        {
            // Static because construction has no existing object to scope to; the attribute uses
            // .ctor, the runtime name for an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction, and the delegate
                // receives the new object, so a test can write Constructor = r => new
                // ShimAlipayMobilePublicMessagespecifyPushRequest(r) { GetApiName = () => "x" } to
                // give each newly built request its own instance shims. No Uncurrify is needed
                // because the delegate already takes the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method rather than a property accessor, so the attribute
            // holds its plain name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only the wrapped request is affected by this assignment; other request objects
                // need AllInstances.GetApiName to receive the same detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Same shape as GetApiName: a parameterless method returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // A test can pin the reported version for the wrapped object, for example
                // GetApiVersion = () => "1.0", independently of any SetApiVersion detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The return type here is BelvonoObject rather than string, and both Uncurrify and the
            // runtime signature below are closed over it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The runtime looks for GetBizModel declared with a BelvonoObject return, so the
                // supplied delegate must produce that type; whatever it returns is what callers of
                // the wrapped request receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The only getter here returning a value type, bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // With GetNeedEncrypt = () => true the wrapped request reports true on every call,
                // and the delegate's result is returned without the real method running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Parameterless string getter, registered the same way as GetApiName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Lets a test fix the notify address the wrapped request reports without assigning
                // it through SetNotifyUrl first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string,string>> GetParameters
        {
            // The only member here that returns IDictionary<string,string>, so Uncurrify and the
            // runtime signature are closed over that interface type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The delegate decides which dictionary comes back: () => new
                // Dictionary<string,string> { ["a"] = "1" } hands out a fresh one-entry dictionary
                // per call, while returning a captured dictionary hands out the same object each
                // time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, global::System.Collections.Generic.IDictionary<string,string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Parameterless string getter on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Scoped to this.Instance like the other instance getters, so two shims wrapping
                // different requests can report different product codes in one test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Parameterless string getter, detoured independently of SetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Because getter and setter are separate detours, a test may shim this one alone
                // and still let SetReturnUrl run its real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Parameterless string getter for terminal info.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Same registration pattern as the other string getters; only the method name
                // passed to the runtime differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>此方法的 Get 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Parameterless string getter for terminal type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The name GetTerminalType is matched exactly, so it must stay in step with the
                // real method's name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name adds the parameter type, String, while the attribute keeps the
            // real method name SetApiVersion; the other setters follow the same pattern, as in
            // SetBizModelBelvonoObject and SetNeedEncryptBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The Action<string> receives the argument passed to the wrapped request, so a
                // test can record it, for example SetApiVersionString = v => seen = v, and then
                // assert on seen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The only setter here whose parameter is BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The runtime signature is void with one BelvonoObject parameter, matching the
                // type GetBizModel returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Setter taking a bool, the counterpart of GetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Because typeof(bool) is part of the signature, only a SetNeedEncrypt overload
                // taking bool is detoured by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Void setter taking one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Registered for this.Instance only; other request objects still run their real
                // SetNotifyUrl unless they are shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Void setter taking one string, counterpart of GetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Same signature pattern as SetApiVersion; only the method name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Void setter taking one string, counterpart of GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // A no-op delegate such as v => { } makes the wrapped request ignore every value
                // passed to SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Void setter taking one string, counterpart of GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Scoped to the wrapped object through this.Instance, like every setter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>此方法的 Set 方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Void setter taking one string, counterpart of GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Last instance-level detour; the type-wide equivalents of all of these follow in
                // AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicMessagespecifyPushRequest 的所有实例类型的填充程序。</summary>
        /// <remarks>
        /// 如果要填充实例方法(会使用第一个参数 <c>this</c>)，获取程序将返回实例方法程序类型。对于静态方法，结果取决于它们是否会受具体目标类型影响。<br/>
        /// 目标类型可用 .NET Fakes 运行时访问。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> BizContentGet
            {
                // Every delegate in this class already takes the request as its first parameter,
                // so the setters below pass it to the runtime unchanged, without Uncurrify, and
                // the delegate can tell apart which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance makes this detour type-wide: every request object reports
                    // what the delegate returns for it, for example r => "{}".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> BizContentSetString
            {
                // Type-wide counterpart of the instance BizContentSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Signature void with one string parameter, passed with a null instance so
                    // every object's BizContent setter is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> GetApiName
            {
                // Type-wide detour for GetApiName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // For example GetApiName = r => "x" makes every request object, shimmed or
                    // not, return "x" while the shims context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> GetApiVersion
            {
                // Type-wide detour for GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The delegate gets the request as its argument, so it can return a different
                    // version per object if a test needs that.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide detour returning BelvonoObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Registered with a BelvonoObject return type and a null instance, mirroring
                    // the instance-level GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, bool> GetNeedEncrypt
            {
                // Type-wide detour returning bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // For example GetNeedEncrypt = r => false makes every request report false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> GetNotifyUrl
            {
                // Type-wide detour for GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Parameterless string method, registered with no instance so it covers the
                    // whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, global::System.Collections.Generic.IDictionary<string,string>> GetParameters
            {
                // Type-wide detour returning IDictionary<string,string>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The delegate is called per request object; returning one shared dictionary
                    // for all of them means every caller sees and changes the same entries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> GetProdCode
            {
                // Type-wide detour for GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Same registration shape as the other type-wide string getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> GetReturnUrl
            {
                // Type-wide detour for GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Replaces the getter on every object while leaving SetReturnUrl untouched
                    // unless it is shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> GetTerminalInfo
            {
                // Type-wide detour for GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Parameterless string getter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>此方法的 Get 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> GetTerminalType
            {
                // Type-wide detour for GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Parameterless string getter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> SetApiVersionString
            {
                // Type-wide detour for SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate receives both the request and the new version, so a test can
                    // record which object was given which value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide detour for SetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Signature void with one BelvonoObject parameter, applied to every request
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide detour for SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Signature void with one bool parameter, applied to every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> SetNotifyUrlString
            {
                // Type-wide detour for SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Signature void with one string parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> SetProdCodeString
            {
                // Type-wide detour for SetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Signature void with one string parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> SetReturnUrlString
            {
                // Type-wide detour for SetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Signature void with one string parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> SetTerminalInfoString
            {
                // Type-wide detour for SetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Signature void with one string parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>此方法的 Set 方法的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest, string> SetTerminalTypeString
            {
                // Type-wide detour for SetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Signature void with one string parameter; like every member of this class,
                    // it affects all request objects for as long as the shims context stays open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessagespecifyPushRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
