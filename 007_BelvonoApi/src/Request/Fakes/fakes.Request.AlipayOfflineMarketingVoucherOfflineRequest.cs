/*
 * Lets Microsoft Fakes tests replace the behavior of AlipayOfflineMarketingVoucherOfflineRequest
 * at run time. Each setter hands a delegate to ShimRuntime along with the target type, member
 * name, return type and parameter types, and that set of values selects the member to detour.
 * Setters on a shim object pass its wrapped Instance, so they affect only that object. The static
 * Constructor and the AllInstances members pass null and affect every object of the type.
 * Per-instance delegates take no request argument and are adapted with Uncurrify, while Behavior
 * and Bind decide what happens to members left without a delegate.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>AlipayOfflineMarketingVoucherOfflineRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketingVoucherOfflineRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest))]
    public class ShimAlipayOfflineMarketingVoucherOfflineRequest : ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest>
    {

        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherOfflineRequest()
        {
        }

        /// <summary>
        /// 使用填充替换创建键入 <see cref="T:Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest"/> 的新 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketingVoucherOfflineRequest"/> 实例。
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherOfflineRequest(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 设置 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current as the default behavior for all shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached rather than the value of Current itself, so each call to a
            // member with no delegate defers to whatever ShimBehaviors.Current is when that call
            // happens, not when this method ran.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented as the default behavior for all shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of this type that has no delegate set
            // throws NotImplementedException instead of running the real code. This makes a member
            // the test forgot to shim fail loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置包含类之所有实例的填充的默认行为。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>.
        /// </returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it attached.
            // Calling BehaveAsCurrent or BehaveAsNotImplemented is the same as assigning one of
            // those two behaviors here.
            set
            {
                // AttachToType keys the behavior on the request type, not on this shim object, so
                // the behavior covers instances of the request in general rather than just the
                // wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), value);
            }
        }

        /// <summary>
        /// 在当前填充中创建到达实际对象的绑定。
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherOfflineRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and the shim is left exactly as it was.
            if (target == null)
                throw new ArgumentNullException("target");
            // After binding, calls made through
            // IBelvonoRequest<AlipayOfflineMarketingVoucherOfflineResponse> on the shimmed object
            // are routed to target. Delegates set on this shim for the same members compete with
            // that routing, so a test should use one or the other for a given member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            // Returning the same shim lets a test create and bind it in one expression and keep
            // the result, for example var s = new
            // ShimAlipayOfflineMarketingVoucherOfflineRequest(request).Bind(fake).
            return this;
        }

        /// <summary>Sets the shim of BizContent getter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute records that this setter detours get_BizContent, the accessor the
            // compiler generates for the BizContent getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Worked example: shim.BizContentGet = () => "{}" is uncurried into a function
                // that takes the request and ignores it. Because this.Instance is passed, reading
                // BizContent on shim.Instance returns "{}", while any other request object still
                // runs its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "get_BizContent",
                    typeof(string),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of BizContent setter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The attribute records that this setter detours set_BizContent, the accessor the
            // compiler generates for the BizContent setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The void return type and the one-entry Type array holding string select the
                // setter. The real setter body is replaced for this one object, so the test's
                // Action decides what happens to the assigned value, which it receives as its
                // string argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "set_BizContent",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the .ctor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest> Constructor
        {
            // This member is static, and the delegate runs whenever the parameterless constructor
            // is called, for every new object of this type, in place of the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance, ".ctor", the void return and the empty Type array pick the
                // parameterless constructor. The Action is not uncurried because it must receive
                // the object being built. A test can wrap that object, for example Constructor = r
                // => new ShimAlipayOfflineMarketingVoucherOfflineRequest(r) { GetApiName = () =>
                // "x" }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    null, 
                    ".ctor",
                    typeof(void),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetApiName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no arguments. The delegate's string result is what any caller of
            // GetApiName on the wrapped object receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify<Request, string> turns the Func<string> into the instance-method shape
                // the runtime expects. For example, shim.GetApiName = () => "demo.api" makes
                // shim.Instance.GetApiName() return "demo.api", and other requests keep their own
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetApiName",
                    typeof(string),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetApiVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The getter and SetApiVersion are detoured independently of each other. Once this
            // delegate is set, it decides the version reported by the wrapped object, whatever was
            // passed to SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The string return type and the empty parameter list must match GetApiVersion's
                // signature for the runtime to find the member on the request type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetApiVersion",
                    typeof(string),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetBizModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Unlike most getters in this class, this delegate returns a BelvonoObject rather than
            // a string or bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type here is BelvonoObject, so the delegate's result must be that
                // type or derived from it. The request is dropped by Uncurrify, so the delegate
                // cannot read the model the object currently holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, global::Belvono.Api.BelvonoObject>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetBizModel",
                    typeof(global::Belvono.Api.BelvonoObject),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetNeedEncrypt</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The attribute names GetNeedEncrypt, the getter that returns the bool flag this class
            // exposes alongside SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the declared return type. For example, GetNeedEncrypt =
                // () => true makes the wrapped object report true no matter what was passed to
                // SetNeedEncrypt on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, bool>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetNotifyUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The attribute names GetNotifyUrl, a no-argument getter whose string result the
            // delegate supplies for this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Only calls whose receiver is this.Instance use the delegate. A second request
                // created in the same test still runs the real GetNotifyUrl unless it gets its own
                // shim or an AllInstances delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetNotifyUrl",
                    typeof(string),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetParameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The attribute names GetParameters, whose result type here is the string-to-string
            // dictionary interface.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type passed is the interface IDictionary<string, string>, matching
                // the declared type. The delegate may return any implementation, such as a
                // Dictionary<string, string>, and callers receive whatever it returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, global::System.Collections.Generic.IDictionary<string, string>>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetParameters",
                    typeof(global::System.Collections.Generic.IDictionary<string, string>),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetProdCode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The attribute names GetProdCode, another no-argument string getter detoured only for
            // the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Uncurrify drops the request argument, so the delegate cannot read other state of
                // the object through a parameter. If it needs that state, it must close over
                // shim.Instance or use the AllInstances form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetProdCode",
                    typeof(string),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetReturnUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The attribute names GetReturnUrl, which pairs with SetReturnUrl. Each of the two can
            // be shimmed independently of the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // For a shim built from an existing request, this.Instance is that request, so
                // only that object's GetReturnUrl calls are redirected to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetReturnUrl",
                    typeof(string),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetTerminalInfo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The attribute names GetTerminalInfo, a no-argument getter returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The name, string return type and empty Type array together identify
                // GetTerminalInfo. If any of them differed from the real declaration, the runtime
                // would not be matching that member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetTerminalInfo",
                    typeof(string),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of GetTerminalType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The attribute names GetTerminalType, a no-argument getter returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Like the other per-instance getters, the delegate's value replaces the real
                // result for this.Instance only, leaving the real method in place for every other
                // request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "GetTerminalType",
                    typeof(string),
                    new Type[] {});
            }
        }

        /// <summary>Sets the shim of SetApiVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix on the property name comes from the parameter type, which is how
            // Fakes names members that take arguments. The runtime matches by the Type array
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The void return and the single string parameter select SetApiVersion. The Action
                // receives the version string the caller passed, and the real method body does not
                // run for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "SetApiVersion",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim of SetBizModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel, the only setter here whose parameter is a
            // BelvonoObject rather than a string or bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject selects SetBizModel. The Action sees the model
                // passed in but the real setter does not store it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, global::Belvono.Api.BelvonoObject>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "SetBizModel",
                    typeof(void),
                    new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>Sets the shim of SetNeedEncrypt</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The attribute names SetNeedEncrypt. The Boolean suffix on the property name reflects
            // its single bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Type[] { typeof(bool) } and the void return select SetNeedEncrypt. A test can
                // record the flag in the Action, for example with shim.SetNeedEncryptBoolean = b
                // => seen = b, to check what the code under test passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, bool>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "SetNeedEncrypt",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim of SetNotifyUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The attribute names SetNotifyUrl, detoured for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The Action receives the URL string passed to SetNotifyUrl on this.Instance.
                // Setting it does not change what GetNotifyUrl returns unless that getter is also
                // shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "SetNotifyUrl",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim of SetProdCode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The attribute names SetProdCode, which takes a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The void return and the one-string parameter list must match SetProdCode's
                // declaration for the detour to attach to this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "SetProdCode",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim of SetReturnUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The attribute names SetReturnUrl, which takes a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The string argument the caller passes to SetReturnUrl on the wrapped object
                // becomes the Action's argument, and the real method does not run for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "SetReturnUrl",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim of SetTerminalInfo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The attribute names SetTerminalInfo, which takes a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The detour is scoped to this.Instance, so other request objects in the same test
                // still run the real SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "SetTerminalInfo",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim of SetTerminalType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The attribute names SetTerminalType, the last per-instance setter in this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The void return and the one-string Type array select SetTerminalType. The Action
                // receives the value the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string>(), 
                    typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                    this.Instance,
                    "SetTerminalType",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// AllInstances 支持类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of BizContent getter</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> BizContentGet
            {
                // The AllInstances members detour for every object of the request type at once.
                // Each delegate gets the request it was called on as its first argument, so it can
                // branch on that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance makes this apply to all requests, and value is passed
                    // as-is with no Uncurrify. For example, BizContentGet = r => r == special ?
                    // "{}" : "[]" gives one object a different result from the rest.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "get_BizContent",
                        typeof(string),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of BizContent setter</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> BizContentSetString
            {
                // The attribute names set_BizContent, detoured here for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The Action takes the request and the assigned string, in that order, which
                    // matches the Type array that lists only the string parameter after the
                    // implicit receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "set_BizContent",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim of GetApiName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> GetApiName
            {
                // The attribute names GetApiName, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate receives the request whose GetApiName was called, so the result
                    // can depend on that object instead of being one fixed value for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetApiName",
                        typeof(string),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetApiVersion</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> GetApiVersion
            {
                // The attribute names GetApiVersion, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The string return and the empty parameter list must match GetApiVersion. The
                    // null instance spreads the detour to all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetApiVersion",
                        typeof(string),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetBizModel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute names GetBizModel for the all-instances form, whose delegate
                // returns a BelvonoObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Applies to all requests. The return type BelvonoObject must match
                    // GetBizModel's declared type for the member to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetBizModel",
                        typeof(global::Belvono.Api.BelvonoObject),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetNeedEncrypt</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, bool> GetNeedEncrypt
            {
                // The attribute names GetNeedEncrypt, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // For example, GetNeedEncrypt = r => false makes every request report false,
                    // whatever SetNeedEncrypt was given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetNeedEncrypt",
                        typeof(bool),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetNotifyUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> GetNotifyUrl
            {
                // The attribute names GetNotifyUrl, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The delegate is called with the request as its only argument and must return
                    // the string that the caller of GetNotifyUrl receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetNotifyUrl",
                        typeof(string),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetParameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The attribute names GetParameters, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is the IDictionary<string, string> interface, so the
                    // delegate's result must be assignable to it. The null instance makes the
                    // detour apply to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetParameters",
                        typeof(global::System.Collections.Generic.IDictionary<string, string>),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetProdCode</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> GetProdCode
            {
                // The attribute names GetProdCode, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Unlike the per-instance GetProdCode, this delegate receives the request, so
                    // it can read that object's other members when it builds its answer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetProdCode",
                        typeof(string),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetReturnUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> GetReturnUrl
            {
                // The attribute names GetReturnUrl, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Passing null as the instance means the delegate also runs for requests
                    // created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetReturnUrl",
                        typeof(string),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetTerminalInfo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> GetTerminalInfo
            {
                // The attribute names GetTerminalInfo, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The empty Type array and the string return select GetTerminalInfo. The
                    // delegate's first argument is the object it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetTerminalInfo",
                        typeof(string),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of GetTerminalType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> GetTerminalType
            {
                // The attribute names GetTerminalType, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The string returned by the delegate replaces GetTerminalType's result for
                    // whichever request the call was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "GetTerminalType",
                        typeof(string),
                        new Type[] {});
                }
            }

            /// <summary>Sets the shim of SetApiVersion</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> SetApiVersionString
            {
                // The attribute names SetApiVersion, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The Action takes the request and then the version string, and the void
                    // return and single string parameter identify SetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "SetApiVersion",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim of SetBizModel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute names SetBizModel for the all-instances form, whose Action takes
                // the request and a BelvonoObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Applies to all requests; the parameter type BelvonoObject selects
                    // SetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "SetBizModel",
                        typeof(void),
                        new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>Sets the shim of SetNeedEncrypt</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, bool> SetNeedEncryptBoolean
            {
                // The attribute names SetNeedEncrypt, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Type[] { typeof(bool) } selects SetNeedEncrypt. The Action's second argument
                    // is the flag the caller passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "SetNeedEncrypt",
                        typeof(void),
                        new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim of SetNotifyUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> SetNotifyUrlString
            {
                // The attribute names SetNotifyUrl, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The Action gets the request and the URL string. Because it sees the request,
                    // a test can record which object received which URL.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "SetNotifyUrl",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim of SetProdCode</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> SetProdCodeString
            {
                // The attribute names SetProdCode, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The void return and the one-string parameter list must match SetProdCode.
                    // The null instance spreads the detour to all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "SetProdCode",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim of SetReturnUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> SetReturnUrlString
            {
                // The attribute names SetReturnUrl, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The Action is called in place of SetReturnUrl with the request first and the
                    // passed string second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "SetReturnUrl",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim of SetTerminalInfo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> SetTerminalInfoString
            {
                // The attribute names SetTerminalInfo, detoured for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The Type array with one string entry selects SetTerminalInfo. The null
                    // instance means every request uses this Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "SetTerminalInfo",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim of SetTerminalType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest, string> SetTerminalTypeString
            {
                // The attribute names SetTerminalType, the last member in the all-instances set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The Action runs in place of SetTerminalType on any request, receiving that
                    // request and the string the caller passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherOfflineRequest), 
                        null,
                        "SetTerminalType",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }
        }
    }
}
