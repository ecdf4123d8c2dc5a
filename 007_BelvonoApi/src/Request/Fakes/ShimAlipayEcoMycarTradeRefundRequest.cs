/*
 * Lets tests replace the constructor, the BizContent accessors and the Get/Set methods of
 * AlipayEcoMycarTradeRefundRequest with test delegates through Microsoft Fakes shims. Each public
 * member is a write-only property whose setter registers the assigned delegate with ShimRuntime,
 * keyed by the target method's name, return type and parameter types. Instance-level properties
 * wrap the delegate with Uncurrify and pass the wrapped Instance, so the detour covers only that
 * object; Constructor and the members of AllInstances pass a null instance and cover every object
 * of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a fallback for members
 * with no detour, and Bind links an IBelvonoRequest<AlipayEcoMycarTradeRefundResponse> target to
 * this shim. None of these registrations take effect outside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// AlipayEcoMycarTradeRefundRequest 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarTradeRefundRequest 的填充码")]
    public class ShimAlipayEcoMycarTradeRefundRequest : ShimBase<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest>
    {
        
        /// <summary>
        /// 初始化将当前的 ShimAlipayEcoMycarTradeRefundRequest 实例公开为 AlipayEcoMycarTradeRefundRequest 类型的一个实例。
        /// </summary>
        public ShimAlipayEcoMycarTradeRefundRequest()
        {
        }
        /// <summary>
        /// 初始化将指定“Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest”的实例公开为 AlipayEcoMycarTradeRefundRequest 类型的一个实例。
        /// </summary>
        /// <param name="instance">AlipayEcoMycarTradeRefundRequest 的实例，用于将其公开为 AlipayEcoMycarTradeRefundRequest 类型的一个实例。</param>
        public ShimAlipayEcoMycarTradeRefundRequest(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将 ShimAlipayEcoMycarTradeRefundRequest 中的所有实例的所有方法的行为设置为等同于当前的方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a member is called,
            // so later changes to the global behavior still reach members of this type that have
            // no detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将 ShimAlipayEcoMycarTradeRefundRequest 中的所有实例的所有方法的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a member of AlipayEcoMycarTradeRefundRequest
            // that has no detour throws instead of quietly running, so a test fails on any call it
            // did not prepare for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置当前 ShimAlipayEcoMycarTradeRefundRequest 对象用于设置方法行为的临时覆盖。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: a test can attach a behavior but cannot read back the
            // one in force, and the setting applies to the whole type, not to this shim's
            // Instance.
            set
            {
                // The behavior is keyed on typeof(AlipayEcoMycarTradeRefundRequest) rather than on
                // a shim object, which is why BehaveAsCurrent and BehaveAsNotImplemented can be
                // static and both route through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), value);
            }
        }
        /// <summary>
        /// 将 ShimAlipayEcoMycarTradeRefundRequest 绑定到当前实例。
        /// </summary>
        /// <returns>绑定的 ShimAlipayEcoMycarTradeRefundRequest。</returns>
        public ShimAlipayEcoMycarTradeRefundRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse> target)
        {
            // A null target is rejected before ShimRuntime is touched, so nothing is registered
            // for a call that fails.
            if (target == null)
            {
                // The string is the parameter's name, which the exception reports through
                // ParamName to the failing test.
                throw new System.ArgumentNullException("target");
            }
            // Ties this shim to target through the IBelvonoRequest<AlipayEcoMycarTradeRefundResponse>
            // interface. The type arguments keep a fixed order: the shimmed type, this shim type,
            // then the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, global::Belvono.Api.Request.Fakes.ShimAlipayEcoMycarTradeRefundRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse>>(this, target);
            // Returning this lets a test chain further setup on the same shim, e.g.
            // shim.Bind(target).GetApiName = () => "a"; assigns a detour right after binding.
            return this;
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.BizContent 的 get 方法访问器实施的影像。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the runtime name of the BizContent getter, and
            // the same name is passed to SetShimPublicInstance below, so the two must change
            // together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's Func<string>, which takes no instance, into a
                // Func<AlipayEcoMycarTradeRefundRequest, string> that ignores its first argument;
                // passing this.Instance limits the detour to that object, so other requests keep
                // their real BizContent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.BizContent 的 set 方法访问器实施的影像。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The setter detour uses set_BizContent, the runtime name of the BizContent setter;
            // replacing it leaves the getter untouched unless BizContentGet is also assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // value2 is the uncurried Action<AlipayEcoMycarTradeRefundRequest, string>: the
                // runtime passes the instance first and the assigned string second, and the
                // wrapper drops the instance before calling the test's Action<string>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value);
                // A setter returns nothing, so the return type is typeof(void), and its single
                // string parameter goes in the Type array; together with the name these must match
                // the real set_BizContent for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.AlipayEcoMycarTradeRefundRequest 构造函数的实例方法实施的影像。
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarTradeRefundRequest> Constructor
        {
            // Constructor is static because a constructor detour cannot be tied to an object that
            // already exists; .ctor is the runtime name of the instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour run for every
                // AlipayEcoMycarTradeRefundRequest built while it is registered; the delegate
                // receives the new object in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetApiName 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Only the parameterless GetApiName returning string is replaced; e.g. GetApiName = ()
            // => "stub" makes this shim's Instance return "stub" while other requests run their
            // own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Same Uncurrify wrapping as BizContentGet, registered with return type string to
                // select the GetApiName method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetApiVersion 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // A detoured GetApiVersion returns the delegate's value whatever a real SetApiVersion
            // call stored, unless SetApiVersionString is shimmed too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The string return type passed here must agree with the Func<string> result,
                // which the Uncurrify type arguments also fix as string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetBizModel 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The return type is registered as BelvonoObject, the declared type, so the detour may
            // return any BelvonoObject-derived model.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The Uncurrify type arguments use BelvonoObject as the result, so the wrapper's
                // result type lines up with the registered return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetNeedEncrypt 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt is detoured as a Func<bool>; e.g. () => true makes this Instance
            // report true whatever SetNeedEncrypt last received.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The return type is typeof(bool), the value type itself, matching the Func<bool>
                // result passed through Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetNotifyUrl 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The detour replaces GetNotifyUrl on this Instance only; whatever string the delegate
            // returns, including null, is handed to the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Registered by the name GetNotifyUrl with return type string and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetParameters 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>, so the detour may return any
            // implementation of that interface, such as a Dictionary<string, string> built in the
            // test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type registered is the interface IDictionary<string, string>, not a
                // concrete dictionary class, matching the declared result of the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetProdCode 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // The detour replaces GetProdCode on this Instance; pairing it with SetProdCodeString
            // controls both directions of the value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same name, return-type and no-parameter registration as the other string
                // getters, here under GetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetReturnUrl 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // The detour replaces GetReturnUrl on this Instance only; the real method keeps
            // running on every other request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Registered by the name GetReturnUrl with return type string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetTerminalInfo 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The detour replaces GetTerminalInfo on this Instance; e.g. () => "t1" makes it
            // return "t1".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Registered by the name GetTerminalInfo with return type string and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetTerminalType 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // The detour replaces GetTerminalType on this Instance; it is independent of the
            // SetTerminalTypeString detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Registered by the name GetTerminalType with return type string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetApiVersion 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Replaces SetApiVersion(string) on this Instance; the delegate receives the version
            // string the code under test passes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify wraps the Action<string> so the runtime can pass the instance first;
                // the wrapper discards it before calling the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value);
                // typeof(void) and the single string parameter select the one-argument
                // SetApiVersion; a change to its parameter list would no longer match this
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetBizModel 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter is registered as BelvonoObject, the declared type, so the detour receives
            // any model passed to SetBizModel.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // value2 is the uncurried form: the runtime passes the instance and the model, and
                // the wrapper forwards only the model to the test's Action<BelvonoObject>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, global::Belvono.Api.BelvonoObject> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, global::Belvono.Api.BelvonoObject>(value);
                // Return type void and one BelvonoObject parameter select SetBizModel by its
                // declared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetNeedEncrypt 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Replaces SetNeedEncrypt(bool) on this Instance; e.g. a delegate that records its
            // argument lets a test check the flag the code under test sets.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify produces an Action<AlipayEcoMycarTradeRefundRequest, bool> that drops
                // the instance and passes the bool on.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, bool> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, bool>(value);
                // The parameter is listed as typeof(bool), so this registration selects the
                // SetNeedEncrypt overload taking a bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetNotifyUrl 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl(string) on this Instance; the string argument reaches the
            // delegate unchanged, including null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Uncurrify wraps the Action<string> so it can be called with the instance first
                // and the URL string second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value);
                // Return type void and one string parameter select SetNotifyUrl by signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetProdCode 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode(string) on this Instance only; other requests keep their real
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Same uncurrying as the other string setters, with the instance dropped before
                // the test's delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value);
                // Registered by the name SetProdCode with return type void and a single string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetReturnUrl 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl(string) on this Instance; the real setter does not run while
            // the detour is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Uncurrify adapts the Action<string> to the instance-first Action the runtime
                // calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value);
                // Return type void and one string parameter select SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetTerminalInfo 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo(string) on this Instance; pair with GetTerminalInfo if the
            // test needs a stored value read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The uncurried Action drops the instance and forwards only the string to the
                // test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value);
                // Registered by the name SetTerminalInfo with return type void and a single string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetTerminalType 的实例方法实施的影像。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType(string) on this Instance only; it is the last
            // instance-level detour before the AllInstances helpers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Same uncurrying as the other string setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string>(value);
                // Return type void and one string parameter select SetTerminalType by signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///  包含 AlipayEcoMycarTradeRefundRequest 的所有实例的填充程序的帮助程序类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.BizContent 的 get 方法访问器实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> BizContentGet
            {
                // Unlike the instance-level BizContentGet, this delegate takes the request as its
                // first argument, so one detour can answer differently per object, e.g. r =>
                // r.GetHashCode().ToString().
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate is passed as is, with no Uncurrify, because it already takes
                    // the instance; the null instance applies it to every
                    // AlipayEcoMycarTradeRefundRequest, including ones created inside the code
                    // under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.BizContent 的 set 方法访问器实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> BizContentSetString
            {
                // Detours the BizContent setter on every instance; the delegate receives the
                // target request and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // value2 is a plain copy of value; no wrapping is needed because the runtime's
                    // argument order, instance then string, already matches the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = value;
                    // A null instance with return type void and one string parameter registers
                    // set_BizContent for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetApiName 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> GetApiName
            {
                // The delegate receives the request whose GetApiName was called, so its result can
                // depend on that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Null instance: GetApiName is detoured on every
                    // AlipayEcoMycarTradeRefundRequest, not just on one shim's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetApiVersion 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> GetApiVersion
            {
                // Detours GetApiVersion on every instance; the delegate gets the calling request
                // as its only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Registered by name GetApiVersion and return type string with a null
                    // instance, covering the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetBizModel 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The return type is the declared BelvonoObject, as in the instance-level GetBizModel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The delegate is registered unwrapped with a null instance, so every
                    // request's GetBizModel returns what the delegate gives for that request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetNeedEncrypt 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, bool> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt on every instance; e.g. r => false makes all requests
                // report false.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Return type typeof(bool) and a null instance register the detour for the
                    // whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetNotifyUrl 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> GetNotifyUrl
            {
                // Detours GetNotifyUrl on every instance, with the calling request passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Null instance and return type string register GetNotifyUrl type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetParameters 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate receives the request and returns the IDictionary<string, string>
                // its caller sees, for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The registered return type is the interface IDictionary<string, string>,
                    // with a null instance for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetProdCode 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> GetProdCode
            {
                // Detours GetProdCode on every instance; the calling request is the delegate's
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Null instance and return type string register GetProdCode type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetReturnUrl 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl on every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered by the name GetReturnUrl with return type string and a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetTerminalInfo 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every instance, with the calling request passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Null instance and return type string register GetTerminalInfo type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.GetTerminalType 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> GetTerminalType
            {
                // Detours GetTerminalType on every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Registered by the name GetTerminalType with return type string and a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetApiVersion 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> SetApiVersionString
            {
                // Detours SetApiVersion on every instance; the delegate gets the request and the
                // version string in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // A plain copy: the delegate already has the instance-first shape, so no
                    // Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = value;
                    // Return type void, one string parameter and a null instance register
                    // SetApiVersion for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetBizModel 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel on every instance; the delegate gets the request and the
                // model passed to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // A plain copy of value, since the delegate already takes the instance and the
                    // BelvonoObject in the runtime's order.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, global::Belvono.Api.BelvonoObject> value2 = value;
                    // The parameter is registered as BelvonoObject, matching SetBizModel's
                    // declared parameter, with a null instance for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetNeedEncrypt 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt on every instance; the delegate gets the request and the
                // bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // A plain copy; no wrapping is needed for an instance-first delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, bool> value2 = value;
                    // Return type void, one bool parameter and a null instance register
                    // SetNeedEncrypt type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetNotifyUrl 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl on every instance, passing the request and the URL string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // A plain copy of the already instance-first delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = value;
                    // Return type void and one string parameter with a null instance register
                    // SetNotifyUrl for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetProdCode 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> SetProdCodeString
            {
                // Detours SetProdCode on every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // A plain copy; the delegate needs no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = value;
                    // Registered by the name SetProdCode with return type void, one string
                    // parameter and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetReturnUrl 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl on every instance, passing the request and the string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // A plain copy of the already instance-first delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = value;
                    // Return type void and one string parameter with a null instance register
                    // SetReturnUrl type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetTerminalInfo 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo on every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // A plain copy; no wrapping is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = value;
                    // Registered by the name SetTerminalInfo with return type void, one string
                    // parameter and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取对该影像所应用的 AlipayEcoMycarTradeRefundRequest.SetTerminalType 的实例方法实施的影像。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType on every instance; it is the last of the type-wide
                // detours.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // A plain copy of the already instance-first delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest, string> value2 = value;
                    // Return type void and one string parameter with a null instance register
                    // SetTerminalType for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value2, typeof(global::Belvono.Api.Request.AlipayEcoMycarTradeRefundRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
