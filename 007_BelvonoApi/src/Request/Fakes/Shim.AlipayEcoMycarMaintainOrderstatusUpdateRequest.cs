/*
 * Lets tests inside a Microsoft Fakes shims context replace the behavior of
 * AlipayEcoMycarMaintainOrderstatusUpdateRequest without changing that type. Each instance-level
 * setter wraps a receiver-free delegate with Uncurrify and registers it with ShimRuntime against
 * the one request this shim wraps (base.Instance). The nested AllInstances class registers
 * delegates that take the request as their first argument, using a null receiver, so they apply to
 * every object of the type. The static Behavior property, and the two BehaveAs helpers that set
 * it, decide what members without a delegate of their own do. Bind forwards the interface members
 * to another object, and the Constructor setter runs a delegate whenever the parameterless
 * constructor is invoked. Every registration is keyed by the method name, return type and
 * parameter types passed to ShimRuntime.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>AlipayEcoMycarMaintainOrderstatusUpdateRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarMaintainOrderstatusUpdateRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest))]
    public class ShimAlipayEcoMycarMaintainOrderstatusUpdateRequest : ShimBase<AlipayEcoMycarMaintainOrderstatusUpdateRequest>
    {// 为 AlipayEcoMycarMaintainOrderstatusUpdateRequest 公共实例成员和构造函数提供的填充码。

        /// <summary>
        /// Leaves the choice of wrapped request to ShimBase. In Microsoft Fakes this form creates a
        /// fresh request without running its constructor, so its fields start at default values and
        /// only the members the test then shims give meaningful answers.
        /// </summary>
        public ShimAlipayEcoMycarMaintainOrderstatusUpdateRequest()
        {// 构造要与新 ShimAlipayEcoMycarMaintainOrderstatusUpdateRequest 实例关联的填充对象。
        }
        /// <summary>
        /// Attaches to a request that already exists, often the one a Constructor delegate
        /// receives. Every instance-level setter below then affects that object alone, while other
        /// requests keep whatever AllInstances or Behavior gives them.
        /// </summary>
        public ShimAlipayEcoMycarMaintainOrderstatusUpdateRequest(global::Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest instance)
            : base(instance)
        {// 构造要与所提供的实际实例关联的填充对象。
        }
        /// <summary>将所有实例的行为设置为使用其当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current each time an unshimmed member runs, so a
            // later change to that global setting also changes how this type's unshimmed members
            // act.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将所有实例的行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type that has no delegate of its own throws when
            // called, so a test stops at the first call it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>指定填充的默认行为</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the installed behavior cannot be read back here. AttachToType
            // keys it on the request type, so it reaches every instance of that type and not only
            // the Instance of one shim.
            set
            { ShimBehaviors.AttachToType(typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), value); }
        }
        /// <summary>使用已填充的实例初始化绑定的填充对象</summary>
        public ShimAlipayEcoMycarMaintainOrderstatusUpdateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarMaintainOrderstatusUpdateResponse> target)
        {
            // Checking first means a null target registers no routing at all, and the caller gets
            // an ArgumentNullException at once.
            if (target == null)
            {
                // The literal has to match the parameter name by hand, since it is not written
                // with nameof.
                throw new ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest members of the wrapped object to target in one step,
            // instead of setting each delegate below one by one.
            ShimRuntime.Bind<AlipayEcoMycarMaintainOrderstatusUpdateRequest, ShimAlipayEcoMycarMaintainOrderstatusUpdateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarMaintainOrderstatusUpdateResponse>>(this, target);
            // Returning the same shim allows chaining in one expression, such as new
            // ShimAlipayEcoMycarMaintainOrderstatusUpdateRequest(request).Bind(other).
            return this;
        }
        /// <summary>设置构造函数的填充行为。</summary>
        public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest> Constructor
        {
            // ".ctor" is the CLR name that every instance constructor carries, so the parameter
            // list given in the call below is what separates overloads.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null receiver makes this apply to every request built with the parameterless
                // constructor, and new Type[0] restricts it to that constructor alone. The
                // delegate runs in place of the constructor body and receives the new object. For
                // example, Constructor = r => new
                // ShimAlipayEcoMycarMaintainOrderstatusUpdateRequest(r) { GetApiName = () => "x" }
                // makes each request created with new
                // AlipayEcoMycarMaintainOrderstatusUpdateRequest() inside the shims context answer
                // "x" from GetApiName.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetBizModel 的行为。</summary>
        /// <returns>要返回的 Belvono.Api.BelvonoObject 值。</returns>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Like every per-instance member of this shim, this exposes only a setter, so a test
            // assigns a delegate but cannot query which one is installed.
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the request as
                // its first argument, which is the shape the runtime calls. Passing base.Instance
                // limits the detour to the object this shim wraps. The name and the BelvonoObject
                // return type together pick the method, so renaming GetBizModel or changing its
                // return type leaves this setter matching nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetBizModel 的行为。</summary>
        /// <param name="bizModel">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetBizModel(Belvono.Api.BelvonoObject) 的 Belvono.Api.BelvonoObject。</param>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the bizModel argument the caller passed, but not the request
            // itself. A test that needs to know which request was called should use
            // AllInstances.SetBizModelBelvonoObject, whose delegate gets the request as its first
            // argument.
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // SetBizModel is matched by its name, a void return and exactly one BelvonoObject
                // parameter. An overload with a different parameter list would not be detoured by
                // this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, BelvonoObject>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.BizContent 的行为。</summary>
        /// <returns>要返回的 System.String 值。</returns>
        public FakesDelegates.Func<string> BizContentGet
        {
            // BizContent is a property, and C# compiles its getter to a method named
            // get_BizContent, so the getter is detoured under that name with a string return and
            // no parameters.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Example: BizContentGet = () => "{}" means reading Instance.BizContent returns
                // "{}", while BizContent on any other request is untouched by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.BizContent 的行为。</summary>
        /// <param name="value">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.BizContent 的 System.String。</param>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The setter is detoured as set_BizContent with a void return and one string
            // parameter. Because the delegate replaces the setter body, the request does not store
            // the assigned value unless the delegate keeps it itself.
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // To observe writes, capture them: with string seen = null; BizContentSetString =
                // v => seen = v; assigning "abc" through Instance leaves seen equal to "abc".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetApiVersion 的行为。</summary>
        /// <returns>要返回的 System.String 值。</returns>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // The method is picked by name, a string return and an empty parameter list. Whatever
            // string the delegate returns, null included, is what a caller of GetApiVersion on
            // Instance receives.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetApiVersion 的行为。</summary>
        /// <param name="version">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetApiVersion(System.String) 的 System.String。</param>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Detours only the overload with one string parameter, and the delegate gets the
            // version argument exactly as the caller passed it.
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetTerminalType 的行为。</summary>
        /// <returns>要返回的 System.String 值。</returns>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Like the other getters here, the registration is keyed to base.Instance, so a second
            // shim wrapping a different request can return a different terminal type at the same
            // time.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetTerminalType 的行为。</summary>
        /// <param name="terminalType">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetTerminalType(System.String) 的 System.String。</param>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate gets only the terminalType argument. For Instance the method's own body
            // is bypassed, so any effect on the request, such as remembering the value, has to
            // come from the delegate.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetTerminalInfo 的行为。</summary>
        /// <returns>要返回的 System.String 值。</returns>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Matched by name, a string return and no parameters, which is the same key the
            // AllInstances.GetTerminalInfo setter uses, with a null receiver instead of Instance.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetTerminalInfo 的行为。</summary>
        /// <param name="terminalInfo">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetTerminalInfo(System.String) 的 System.String。</param>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetProdCode 的行为。</summary>
        /// <returns>要返回的 System.String 值。</returns>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Example: GetProdCode = () => "p1" is turned by Uncurrify into a delegate that takes
            // the request and ignores it, so Instance.GetProdCode() returns "p1" whatever value
            // the request holds.
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetProdCode 的行为。</summary>
        /// <param name="prodCode">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetProdCode(System.String) 的 System.String。</param>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetApiName 的行为。</summary>
        /// <returns>要返回的 System.String 值。</returns>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName has a getter shim only, both here and in AllInstances; no setter for an
            // API name appears in this class.
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetNotifyUrl 的行为。</summary>
        /// <returns>要返回的 System.String 值。</returns>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl and SetNotifyUrl are detoured independently, so a test that shims only
            // one of them gets the request's own code for the other.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetNotifyUrl 的行为。</summary>
        /// <param name="notifyUrl">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetNotifyUrl(System.String) 的 System.String。</param>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetReturnUrl 的行为。</summary>
        /// <returns>要返回的 System.String 值。</returns>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetReturnUrl 的行为。</summary>
        /// <param name="returnUrl">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetReturnUrl(System.String) 的 System.String。</param>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetNeedEncrypt 的行为。</summary>
        /// <returns>要返回的 System.Boolean 值。</returns>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // typeof(bool) below is the return type used for matching. GetNeedEncrypt = () => true
            // makes Instance.GetNeedEncrypt() return true regardless of any earlier SetNeedEncrypt
            // call on it.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, bool>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetNeedEncrypt 的行为。</summary>
        /// <param name="needEncrypt">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetNeedEncrypt(System.Boolean) 的 System.Boolean。</param>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The bool parameter type picks this overload, and the delegate receives the
            // needEncrypt argument the caller passed.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, bool>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetParameters 的行为。</summary>
        /// <returns>要返回的 System.Collections.Generic.IDictionary`2[System.String,System.String] 值。</returns>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type is matched as IDictionary<string, string> exactly. The dictionary
            // the delegate returns, or null, is handed to the caller as is, so callers see only
            // the entries the delegate puts in.
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarMaintainOrderstatusUpdateRequest, IDictionary<string, string>>(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        /// <summary>AlipayEcoMycarMaintainOrderstatusUpdateRequest 的所有实例的行为</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.BizContent 的行为。</summary>
            /// <returns>要返回的 System.String 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> BizContentGet
            {
                // Unlike the instance-level setters, these take a delegate whose first parameter
                // is the request being called, so one delegate can give different answers for
                // different objects. No Uncurrify is needed because the delegate already has the
                // shape the runtime calls.
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null receiver registers the getter for every request of this type,
                    // including ones created before the assignment. Example: BizContentGet = r =>
                    // r == first ? "a" : "b" returns "a" for one chosen request and "b" for all
                    // others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.BizContent 的行为。</summary>
            /// <param name="value">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.BizContent 的 System.String。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The delegate receives both the request and the assigned string. The
                    // property's own setter body is bypassed for every instance, so nothing is
                    // stored unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetBizModel 的行为。</summary>
            /// <returns>要返回的 Belvono.Api.BelvonoObject 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // This registers for all instances with a null receiver. The delegate must
                    // return an BelvonoObject for whichever request it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetBizModel 的行为。</summary>
            /// <param name="bizModel">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetBizModel(Belvono.Api.BelvonoObject) 的 Belvono.Api.BelvonoObject。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // This is matched by name, a void return and one BelvonoObject parameter, for
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetApiVersion 的行为。</summary>
            /// <returns>要返回的 System.String 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> GetApiVersion
            {
                // Calling r.GetApiVersion() inside the delegate would invoke the delegate again,
                // since the detour covers every instance. ShimsContext.ExecuteWithoutShims is how
                // Fakes reaches the original code from within a shim.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetApiVersion 的行为。</summary>
            /// <param name="version">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetApiVersion(System.String) 的 System.String。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> SetApiVersionString
            {
                // Matched by name, a void return and one string parameter for every instance; the
                // delegate gets the request first and the version second.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetTerminalType 的行为。</summary>
            /// <returns>要返回的 System.String 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> GetTerminalType
            {
                // One registration serves all requests, so per-object answers have to come from
                // inspecting the request argument, for example by looking it up in a dictionary
                // keyed by request.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetTerminalType 的行为。</summary>
            /// <param name="terminalType">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetTerminalType(System.String) 的 System.String。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetTerminalInfo 的行为。</summary>
            /// <returns>要返回的 System.String 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetTerminalInfo 的行为。</summary>
            /// <param name="terminalInfo">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetTerminalInfo(System.String) 的 System.String。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetProdCode 的行为。</summary>
            /// <returns>要返回的 System.String 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> GetProdCode
            {
                // Example: GetProdCode = r => "p1" makes every request in the shims context report
                // "p1", including requests that code under test creates on its own.
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetProdCode 的行为。</summary>
            /// <param name="prodCode">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetProdCode(System.String) 的 System.String。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetApiName 的行为。</summary>
            /// <returns>要返回的 System.String 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> GetApiName
            {
                // A delegate such as r => "test.api" changes the name for every request, which
                // affects any code that reads GetApiName from a request, not just the test's own
                // objects.
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetApiName", typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetNotifyUrl 的行为。</summary>
            /// <returns>要返回的 System.String 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> GetNotifyUrl
            {
                // Matched by name, a string return and no parameters, for every instance at once.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetNotifyUrl 的行为。</summary>
            /// <param name="notifyUrl">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetNotifyUrl(System.String) 的 System.String。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetReturnUrl 的行为。</summary>
            /// <returns>要返回的 System.String 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetReturnUrl 的行为。</summary>
            /// <param name="returnUrl">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetReturnUrl(System.String) 的 System.String。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetNeedEncrypt 的行为。</summary>
            /// <returns>要返回的 System.Boolean 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, bool> GetNeedEncrypt
            {
                // With a null receiver the bool is chosen per call from the request argument; a
                // delegate that ignores its argument gives every request the same answer.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetNeedEncrypt 的行为。</summary>
            /// <param name="needEncrypt">传递到 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.SetNeedEncrypt(System.Boolean) 的 System.Boolean。</param>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>获取或设置存根 Belvono.Api.Request.AlipayEcoMycarMaintainOrderstatusUpdateRequest.GetParameters 的行为。</summary>
            /// <returns>要返回的 System.Collections.Generic.IDictionary`2[System.String,System.String] 值。</returns>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate must return an IDictionary<string, string> for every request it is
                // asked about. If one shared dictionary is returned to all callers, changes that
                // one caller makes are seen by the rest.
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateRequest), (AlipayEcoMycarMaintainOrderstatusUpdateRequest)null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
        }
    }
}
