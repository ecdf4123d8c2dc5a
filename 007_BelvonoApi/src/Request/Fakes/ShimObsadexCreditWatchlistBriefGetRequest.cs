/*
 * Lets tests replace the behaviour of ObsadexCreditWatchlistBriefGetRequest through Microsoft
 * Fakes shims, which take effect only while a ShimsContext is open. Each write-only property
 * passes a delegate to ShimRuntime.SetShimPublicInstance, together with the target type, a
 * receiver, and the method's metadata name and signature. The runtime then runs that delegate in
 * place of the named method. The instance properties pass base.Instance and so affect one wrapped
 * object, while Constructor and the AllInstances members pass null and reach every object of the
 * type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a detour
 * do, and Bind routes the wrapped object's request interface to another implementation.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ObsadexCreditWatchlistBriefGetRequest 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest))]
[global::System.Diagnostics.DebuggerDisplayAttribute("ObsadexCreditWatchlistBriefGetRequest 的填充码")]
    public class ShimObsadexCreditWatchlistBriefGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest>
    {

        /// <summary>
        /// 初始化 <see cref="ShimObsadexCreditWatchlistBriefGetRequest"/> 类的新实例。
        /// </summary>
        public ShimObsadexCreditWatchlistBriefGetRequest()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimObsadexCreditWatchlistBriefGetRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">ObsadexCreditWatchlistBriefGetRequest 的虚拟实例</param>
        public ShimObsadexCreditWatchlistBriefGetRequest(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 shim 类设置为当前状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member without a detour run its real code, so a test can
            // replace only GetApiName and leave the rest of the request working normally. This
            // goes through the Behavior setter, so it affects the whole type, and whichever of the
            // two Behave methods runs last wins.
            ShimObsadexCreditWatchlistBriefGetRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 shim 类设置为还没实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no detour throws
            // ShimNotImplementedException instead of running real code. This shows exactly which
            // calls a test failed to set up. Like BehaveAsCurrent, it replaces any behavior set
            // earlier for the type.
            ShimObsadexCreditWatchlistBriefGetRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 shim 类的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behavior cannot be read back through
            // this shim, only replaced.
            set
            {
                // Attaches the behavior to the ObsadexCreditWatchlistBriefGetRequest type as a
                // whole. It therefore governs calls on every instance, not only the one wrapped by
                // a particular shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), value);
            }
        }

        /// <summary>
        /// 将实例绑定到 shim 对象。
        /// </summary>
        /// <returns>绑定的 shim 类的 <see cref="ShimObsadexCreditWatchlistBriefGetRequest"/> 实例。</returns>
        public ShimObsadexCreditWatchlistBriefGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexCreditWatchlistBriefGetResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target binds nothing and fails
            // with the parameter name "target".
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The generic arguments name the shimmed class, this shim type and the request
            // interface. The wrapped instance's implementation of
            // IBelvonoRequest<ObsadexCreditWatchlistBriefGetResponse> is routed to target. Target must
            // implement that exact closed interface, not the same interface for another response
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, ShimObsadexCreditWatchlistBriefGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexCreditWatchlistBriefGetResponse>>(this, target);
            // Returning the shim itself lets the binding sit in the same expression that creates
            // it, as in var shim = new
            // ShimObsadexCreditWatchlistBriefGetRequest(request).Bind(fake);.
            return this;
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.BizContent{get;} <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BizContentGet
        {
		// The attribute names the method this setter detours. That name must match the string
		// passed below, which is the metadata name C# gives the getter of the BizContent property.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // The per-instance delegate has no receiver parameter. Uncurrify turns the
                // Func<String> into one that takes the ObsadexCreditWatchlistBriefGetRequest first,
                // which is the shape the runtime calls. base.Instance limits the detour to the one
                // object this shim wraps. The typeof argument is the return type, which together
                // with the name selects the method. Detours only take effect inside an active
                // ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "get_BizContent", typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.BizContent{set;} <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BizContentSetString
        {
		// set_BizContent is the metadata name of the BizContent setter. A detour here replaces
		// assignments such as request.BizContent = value, but only on the wrapped object.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // After the name comes the signature: typeof(void) is the return type and
                // typeof(String) the single parameter type, so together they select void
                // set_BizContent(string). Uncurrify adapts the Action<String> into an Action that
                // takes the request first and the string second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.ObsadexCreditWatchlistBriefGetRequest() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest> Constructor
        {
		// A constructor's metadata name is .ctor, and with only typeof(void) after it below, this
		// matches the parameterless constructor.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Although the property is static, the runtime still needs an instance-shaped
                // delegate. The Action is passed as-is with a null instance, so it applies to
                // every object of the type built while the context is active. The delegate
                // receives the object under construction in place of the real constructor body. A
                // common pattern is to wrap that object in a new shim inside the delegate and set
                // per-instance detours on it there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetApiName() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName
        {
		// GetApiName takes no parameters, so it is matched by its name and return type alone, and
		// no parameter types follow typeof(String) below.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The Func<String> cannot see which request it was called on. A test that needs
                // the receiver, for example to vary the name per object, should set
                // AllInstances.GetApiName instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetApiVersion() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion
        {
		// Same shape as GetApiName: a parameterless method returning String, matched by name plus
		// typeof(String).
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Only base.Instance gets this detour. Other ObsadexCreditWatchlistBriefGetRequest
                // objects are not affected by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetBizModel() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
		// GetBizModel is the only instance getter here whose return type is a Belvono type rather
		// than a framework type.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // GetBizModel's declared return type is BelvonoObject. The detour may return any
                // BelvonoObject, but the typeof here must stay the declared type or the lookup fails.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetNeedEncrypt() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt
        {
		// GetNeedEncrypt returns a Boolean. Its detour has no receiver parameter, so any state it
		// needs must come from variables the lambda captures.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The property's type fixes the detour to Func<Boolean>, so the delegate's return
                // type always agrees with the typeof(Boolean) given here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.Boolean>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetNotifyUrl() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl
        {
		// GetNotifyUrl is matched like the other string getters, by its name plus typeof(String).
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The detour may return any string, null included. Nothing here checks the value
                // before the caller receives it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetParameters() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
        {
		// GetParameters returns a dictionary that maps string keys to string values.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type must be written as the closed IDictionary<String, String>, which
                // is the declared type. The detour can still return any implementation, such as a
                // Dictionary<String, String>, and an empty dictionary is handed back unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetProdCode() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode
        {
		// GetProdCode is another parameterless string getter, matched by name and typeof(String).
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Like every instance setter here, this one has no getter, so a test cannot read
                // back an existing detour. It can only assign a new delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetReturnUrl() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl
        {
		// GetReturnUrl is matched by its name and its String return type.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Example: shim.GetReturnUrl = () => "x" makes request.GetReturnUrl() return "x"
                // for the wrapped request while a ShimsContext is open. Once the context is
                // disposed, the call reaches the real method again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetTerminalInfo() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo
        {
		// GetTerminalInfo takes no parameters and returns a String.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The detour replaces the method only for base.Instance. For per-object answers
                // across many requests, use AllInstances.GetTerminalInfo, whose delegate receives
                // the request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetTerminalType() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType
        {
		// GetTerminalType is the last of the parameterless getters detoured on the instance.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Whatever the Func<String> returns becomes the result of GetTerminalType on the
                // wrapped request, with no conversion or check in between.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetApiVersion(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetApiVersionString
        {
		// SetApiVersion takes one string and returns nothing, hence typeof(void) followed by
		// typeof(String) below.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify turns the Action<String> into an Action taking the request and then
                // the string. The string reaches the detour exactly as the caller passed it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetBizModel(Belvono.Api.BelvonoObject) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
		// Among this class's instance setters, SetBizModel is the only one whose parameter is a
		// Belvono type; the rest take String or Boolean.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // SetBizModel takes an BelvonoObject. Nothing here checks the argument, so the detour
                // receives whatever the caller passes, null included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetNeedEncrypt(System.Boolean) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean
        {
		// SetNeedEncrypt takes a single Boolean and returns nothing.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // For a bool parameter the typeof list is void, then Boolean. The Action<Boolean>
                // sees the flag as passed, and once a detour is set the real method is not run for
                // this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.Boolean>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetNotifyUrl(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetNotifyUrlString
        {
		// SetNotifyUrl takes one string and returns nothing.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // With a detour in place, a test can capture the argument, for example
                // shim.SetNotifyUrlString = url => captured = url, and assert on it later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetProdCode(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetProdCodeString
        {
		// SetProdCode is matched as void SetProdCode(string).
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The same adaptation as the other string setters applies here: the request is
                // dropped and only the string reaches the Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetReturnUrl(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetReturnUrlString
        {
		// SetReturnUrl takes one string and returns nothing.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Only calls on base.Instance reach this detour. The same call on other requests
                // runs as before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetTerminalInfo(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalInfoString
        {
		// SetTerminalInfo is matched by its name, a void return and one String parameter.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The typeof arguments must follow the real method's parameter order. Here there
                // is a single String after the void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetTerminalType(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalTypeString
        {
		// SetTerminalType is the last instance setter, with the same void(string) shape as the
		// others.
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // As with every member above, the detour only runs while a ShimsContext is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String>(), typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// 包含共享填充码的类。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.BizContent{get;} <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> BizContentGet
            {
			// This targets the same get_BizContent method as the instance BizContentGet above. The
			// difference is the receiver passed to the runtime, which is null here rather than
			// base.Instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate already takes the receiver as its first parameter, so it is
                    // passed without Uncurrify. Null as the instance applies it to every
                    // ObsadexCreditWatchlistBriefGetRequest, including objects the test never
                    // created itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.BizContent{set;} <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> BizContentSetString
            {
			// Detours assignments to BizContent on every request of this type, not on one wrapped
			// object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Action<Request, String> receives the receiver first and the assigned value
                    // second. The runtime matches it against void set_BizContent(string) from the
                    // typeof list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetApiName() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> GetApiName
            {
			// Because this delegate receives the request, it can return a different name per
			// object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Inside the delegate, calling GetApiName on the same request again would
                    // reach this detour and recurse. Code that needs the real result has to run it
                    // with shims turned off, for example through ShimsContext.ExecuteWithoutShims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetApiVersion() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> GetApiVersion
            {
			// GetApiVersion is matched by its name and String return type, for all instances.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The Func's first argument is the request the call was made on, so the detour
                    // can tell requests apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetBizModel() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
			// GetBizModel's detour for all instances must return a BelvonoObject or null.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The typeof argument stays the declared BelvonoObject, even if the delegate
                    // always returns a more specific object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetNeedEncrypt() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.Boolean> GetNeedEncrypt
            {
			// GetNeedEncrypt for every instance: the Func maps each request to a Boolean.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // For example, r => true makes every request report that it needs encryption
                    // while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetNotifyUrl() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> GetNotifyUrl
            {
			// GetNotifyUrl is detoured for all instances by its name and String return type.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The returned string reaches the caller unchanged, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetParameters() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
            {
			// The delegate maps each request to its IDictionary<String, String>.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is repeated as the closed generic IDictionary<String,
                    // String>, because the method is found by this exact declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetProdCode() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> GetProdCode
            {
			// GetProdCode is detoured for every request of the type.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Each call passes its own receiver as the Func's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetReturnUrl() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> GetReturnUrl
            {
			// GetReturnUrl is detoured for all instances, keyed by name and String return type.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Requests created before the detour was set are covered too, since the detour
                    // is attached to the type rather than to particular objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetTerminalInfo() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> GetTerminalInfo
            {
			// GetTerminalInfo is detoured for every instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The detour receives the request and returns the string that GetTerminalInfo
                    // will yield for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.GetTerminalType() <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> GetTerminalType
            {
			// GetTerminalType is the last getter detoured for all instances.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The detour is active only within the current ShimsContext and is dropped
                    // when that context is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetApiVersion(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> SetApiVersionString
            {
			// SetApiVersion is detoured for all instances, with the request first and the new
			// version string second.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void) marks the return type and typeof(String) the one parameter,
                    // which together select void SetApiVersion(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetBizModel(Belvono.Api.BelvonoObject) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
			// The attribute names SetBizModel, which must match the method name string passed
			// below.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The Action receives the target request and the BelvonoObject argument in that
                    // order. The typeof list after the name must repeat SetBizModel's exact
                    // parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetNeedEncrypt(System.Boolean) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.Boolean> SetNeedEncryptBoolean
            {
			// SetNeedEncrypt is detoured for every instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The Action receives the request and the Boolean, in that order, matching the
                    // void and Boolean in the typeof list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetNotifyUrl(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> SetNotifyUrlString
            {
			// SetNotifyUrl is detoured for all instances.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // A detour can record which request received which URL, since both reach the
                    // Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetProdCode(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> SetProdCodeString
            {
			// SetProdCode is detoured for every request of the type.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The Action's second argument is the product code the caller passed,
                    // unchecked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetReturnUrl(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> SetReturnUrlString
            {
			// SetReturnUrl is detoured for all instances.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The typeof list, void and then String, must agree with the Action's string
                    // parameter for the method to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetTerminalInfo(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> SetTerminalInfoString
            {
			// SetTerminalInfo is detoured for every instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The Action gets the receiver and the terminal info string as the caller
                    // supplied them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 填充码 ObsadexCreditWatchlistBriefGetRequest.SetTerminalType(System.String) <see cref="global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest"/> 绑定到 shim 类的所有实例。
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest, global::System.String> SetTerminalTypeString
            {
			// SetTerminalType is the last member detoured for all instances.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // As with every AllInstances member, the null instance makes this apply to
                    // each ObsadexCreditWatchlistBriefGetRequest while the context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCreditWatchlistBriefGetRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
