/*
 * Lets tests replace the members of AlipayPcreditLoanRefundCreateRequest under Microsoft Fakes.
 * Each shim property except Behavior hands a delegate to ShimRuntime along with the real member's
 * name, return type and parameter types. Instance properties on a shim object first adapt an
 * instance-free delegate with Uncurrify, then scope it to one wrapped request through
 * this.Instance. The static Constructor and the AllInstances properties pass null as the instance,
 * so their delegates cover every object of the type and receive that object as their first
 * argument. Behavior sets what unshimmed members do for the whole type, and Bind routes one
 * instance's request-interface members to another implementation. Shims act only while a
 * ShimsContext is open, and every property here is write-only.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayPcreditLoanRefundCreateRequest 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPcreditLoanRefundCreateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest))]
    public class ShimAlipayPcreditLoanRefundCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest>
    {
        
        /// <summary>
        /// 创建并返回填充形式的新实例。
        /// </summary>
        public ShimAlipayPcreditLoanRefundCreateRequest()
        {
        }

        /// <summary>
        /// 创建并返回填充形式的新实例。
        /// </summary>
        /// <param name="instance">将此填充形式初始化到的类的实例。</param>
        public ShimAlipayPcreditLoanRefundCreateRequest(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 指定在默认情况下使用实际实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of this type that have no delegate assigned run their
            // real implementation. A test can then replace only GetApiName and leave the other
            // request members working as written.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定在默认情况下引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member throw instead, which exposes calls the
            // test did not plan for. Calling GetParameters without a GetParameters delegate would
            // then fail rather than return real data.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型的全部实例的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the active behavior cannot be read back; both BehaveAs
            // methods assign through it.
            set
            {
                // AttachToType registers the behavior against the request type itself rather than
                // against one wrapped object. That is why this property is static and affects
                // every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), value);
            }
        }

        /// <summary>
        /// 供方法存根在默认情况下与之交互的
        ///             目标实例。
        /// </summary>
        ///<param name="target">默认实现目标。</param>
        public global::Belvono.Api.Request.Fakes.ShimAlipayPcreditLoanRefundCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws without
            // registering anything.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, the IBelvonoRequest<AlipayPcreditLoanRefundCreateResponse> members of
            // the shimmed instance are routed to target by default.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, global::Belvono.Api.Request.Fakes.ShimAlipayPcreditLoanRefundCreateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPcreditLoanRefundCreateResponse>>(this, target);
            // Returning this lets the call stay inline where the shim is made, e.g. var shim = new
            // ShimAlipayPcreditLoanRefundCreateRequest(request).Bind(fake);
            return this;
        }

        /// <summary>
        /// 设置 get_BizContent 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The ShimMethod attribute names the member this setter replaces. get_BizContent is
            // the runtime name of the BizContent property getter, so the string must match it
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> the test supplies to the
                // instance-taking form the runtime stores, and this.Instance scopes it to one
                // request. Example: shim.BizContentGet = () => "x" makes shim.Instance.BizContent
                // read "x", while other requests are untouched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_BizContent 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the runtime name of the BizContent setter. Once it is shimmed,
            // assigning BizContent on this instance runs the delegate instead of the real setter,
            // so nothing is stored unless the delegate stores it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) and a one-element array holding typeof(string) describe the
                // setter's signature. Name, return type and parameter types together identify the
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest> Constructor
        {
            // The constructor shim is static and has no instance to scope to, since it applies
            // while any object of the type is being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance and an empty parameter array select the parameterless
                // constructor for every new request, and the delegate runs in place of its body
                // with the new object as argument. A common use is Constructor = r => new
                // ShimAlipayPcreditLoanRefundCreateRequest(r) { GetApiName = () => "n" }, which
                // shims each request the code under test creates. No Uncurrify is needed because
                // the Action already takes the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetApiName 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, so the attribute carries its plain name with no
            // get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Example: GetApiName = () => "n" makes GetApiName() on this instance return "n"
                // without running the real method body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetApiVersion 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Both the name string and the typeof(string) return type must match GetApiVersion's
            // declaration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // This getter and SetApiVersionString are shimmed separately, and replacing one
                // leaves the other as it was. A test that checks a set-then-get round trip must
                // shim both or neither.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetBizModel 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel returns BelvonoObject, so the delegate is Func<BelvonoObject> and
            // Uncurrify is instantiated with that type instead of string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type passed here is BelvonoObject, the declared type of GetBizModel, so
                // the delegate must return an BelvonoObject or a subtype of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetNeedEncrypt 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool. A delegate () => true makes the wrapped request report
            // true regardless of anything passed to SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // This is the same adaptation as for the string getters; only the type argument
                // and the typeof(bool) return type differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetNotifyUrl 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl takes no arguments, which the empty Type array below records.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Whatever the delegate returns, null included, becomes GetNotifyUrl's result for
                // this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetParameters 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>, so the delegate must produce that
            // interface type, for instance a Dictionary<string, string> built by the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // Example: GetParameters = () => new Dictionary<string, string> { ["k"] = "v" }
                // makes this instance report exactly one parameter, k with value v.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetProdCode 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode has the same no-argument string signature as GetNotifyUrl; only the name
            // string differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Because the shim is tied to this.Instance, a second shim object wrapping another
                // request needs its own GetProdCode assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetReturnUrl 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl returns a string and takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Uncurrify drops the instance argument, so this delegate cannot see which request
                // called it. AllInstances.GetReturnUrl receives the request when that matters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetTerminalInfo 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is resolved by its name plus the string return type and the empty
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Replacing this getter does not change SetTerminalInfo. That method still follows
                // the type's behavior unless it is shimmed through SetTerminalInfoString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetTerminalType 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is another no-argument string getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Example: GetTerminalType = () => "t" makes only shim.Instance.GetTerminalType()
                // return "t".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 SetApiVersion 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix on this property mirrors the single string parameter recorded
            // below, while the attribute holds the real method name SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // The Action<string> receives the value passed to SetApiVersion. Because the real
                // method no longer runs for this instance, any state it would update stays as it
                // was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetBizModel 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel takes one BelvonoObject, and the BelvonoObject suffix on the property
            // name mirrors that parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter array holds exactly one BelvonoObject, which matches SetBizModel's
                // single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 设置 SetNeedEncrypt 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix mirrors the single bool parameter, listed as typeof(bool) below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Example: SetNeedEncryptBoolean = v => seen = v lets a test read back the flag
                // the code under test passed on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 SetNotifyUrl 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl takes one string parameter and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // To capture calls, SetNotifyUrlString = u => calls.Add(u) records each value
                // passed to SetNotifyUrl on this instance, in call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetProdCode 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode takes one string parameter and returns void, matching the array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // This pairs with GetProdCode; shimming only this setter leaves the getter
                // following the type's behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetReturnUrl 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl follows the same single-string setter pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // An empty delegate, _ => { }, turns SetReturnUrl into a no-op for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetTerminalInfo 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo takes one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The delegate receives the argument exactly as the caller passed it, null
                // included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetTerminalType 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is the last of the per-instance setters and has the same
            // single-string signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // this.Instance scopes the shim. A request created elsewhere and never wrapped
                // still runs the real SetTerminalType unless AllInstances.SetTerminalTypeString
                // covers it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充类型的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 get_BizContent 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> BizContentGet
            {
                // Delegates in AllInstances take the request as their first parameter, e.g.
                // Func<AlipayPcreditLoanRefundCreateRequest, string>. One delegate therefore
                // serves every object yet can tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate goes to ShimRuntime unchanged, with no Uncurrify, and the null
                    // instance registers it for the whole type. Example:
                    // AllInstances.BizContentGet = r => "x" makes BizContent read "x" on any
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_BizContent 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> BizContentSetString
            {
                // The delegate receives the request first and then the value being assigned,
                // matching its Action type arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // As with the instance form, the real setter does not run, so assignments on
                    // every request are dropped unless the delegate keeps them, e.g. in a
                    // dictionary keyed by request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 GetApiName 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> GetApiName
            {
                // This is the type-wide counterpart of the instance GetApiName shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Example: AllInstances.GetApiName = r => "n" makes every request return "n",
                    // including ones the test never wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetApiVersion 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> GetApiVersion
            {
                // This shims GetApiVersion for all instances, and the delegate gets the request it
                // is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // A null instance with an empty parameter array replaces GetApiVersion on
                    // every request for as long as the ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetBizModel 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // A delegate such as r => models[r] can hand each request its own model while one
                // shim covers them all.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate must return BelvonoObject or a subtype, matching GetBizModel's
                    // declared return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetNeedEncrypt 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, bool> GetNeedEncrypt
            {
                // This shims GetNeedEncrypt for every instance; the delegate returns the flag for
                // the request it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Example: AllInstances.GetNeedEncrypt = r => false makes every request report
                    // false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetNotifyUrl 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> GetNotifyUrl
            {
                // This shims GetNotifyUrl for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Unlike the instance shim, this delegate can base the URL on the request,
                    // e.g. r => urls[r].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetParameters 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // This shims GetParameters for every instance; the delegate must return
                // IDictionary<string, string>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // A delegate that returns one shared dictionary gives every request the same
                    // object. A change made through one request's result is then visible through
                    // all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetProdCode 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> GetProdCode
            {
                // This shims GetProdCode for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // The delegate is stored as given, and its request argument is the object
                    // GetProdCode was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetReturnUrl 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> GetReturnUrl
            {
                // This shims GetReturnUrl for every instance, with the request arriving as the
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetTerminalInfo 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> GetTerminalInfo
            {
                // This shims GetTerminalInfo for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 GetTerminalType 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> GetTerminalType
            {
                // This shims GetTerminalType for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 SetApiVersion 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> SetApiVersionString
            {
                // This shims SetApiVersion for every instance; the delegate receives the request,
                // then the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The empty-bodied Action (r, v) => { } would make SetApiVersion do nothing on
                    // every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetBizModel 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // This pairs with AllInstances.GetBizModel. Storing each request with its model
                // here and reading it back there gives a working set-then-get across all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter type selects SetBizModel; the delegate gets the
                    // instance first and the model second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 设置 SetNeedEncrypt 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, bool> SetNeedEncryptBoolean
            {
                // This shims SetNeedEncrypt for every instance; the bool arrives second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Example: (r, v) => flags[r] = v records the flag separately for each
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 SetNotifyUrl 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> SetNotifyUrlString
            {
                // This shims SetNotifyUrl for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Example: (r, u) => log.Add(u) collects URLs from all requests in call order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetProdCode 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> SetProdCodeString
            {
                // This shims SetProdCode for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetReturnUrl 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> SetReturnUrlString
            {
                // This shims SetReturnUrl for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetTerminalInfo 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> SetTerminalInfoString
            {
                // This shims SetTerminalInfo for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The request argument lets one delegate treat different requests differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetTerminalType 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, string> SetTerminalTypeString
            {
                // This shims SetTerminalType for every instance and is the last setter in this
                // nested class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The typeof(void) return and the one-element typeof(string) array select the
                    // SetTerminalType overload that takes one string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
