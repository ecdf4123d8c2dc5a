/*
 * Lets unit tests running under Microsoft Fakes replace the members of the shimmed request class,
 * either for one object or for every object of that type. Each settable property takes a delegate
 * and passes it to ShimRuntime along with the real member's name and signature, so that when code
 * under test calls that member, the delegate runs instead. Instance-level properties first pass
 * the delegate through Uncurrify and register it against this.Instance. The nested AllInstances
 * class registers delegates that already take the request as their first argument, with a null
 * instance. Behavior decides what members without a delegate do, and the detours work only inside
 * an active ShimsContext.
 */
using System;
using System.Diagnostics;

using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampUpdateRequest 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignDrawcampUpdateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest))]
    public class ShimAlipayMarketingCampaignDrawcampUpdateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest>
    {
        #region 构造
        /// <summary>
        /// 创建 AlipayMarketingCampaignDrawcampUpdateRequest 的新 Shim。
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampUpdateRequest()
        {
        }
        
        /// <summary>
        /// 建 AlipayMarketingCampaignDrawcampUpdateRequest 的新 Shim
        /// </summary>
        /// <param name="instance">
        /// 将作为
        /// <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignDrawcampUpdateRequest" /> 性绑定到的 AlipayMarketingCampaignDrawcampUpdateRequest 的示例。
        /// </param>
        public ShimAlipayMarketingCampaignDrawcampUpdateRequest(AlipayMarketingCampaignDrawcampUpdateRequest instance)
            : base(instance)
        {
        }
        #endregion
        
        #region 静态方法
        /// <summary>
        /// 将当前类型的行为设置为“CurrentBehavior”
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member of the request type that has no delegate attached run
            // its real implementation. A test can then shim a single member and keep the rest of
            // the object working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前类型的行为设置为“NotImplemented”
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws an exception
            // instead of running the real code, which exposes calls the test did not plan for. It
            // applies to the whole type, not just to this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        /// <summary>
        ///设置 shim 的行为。
        /// </summary>
        /// <value>
        /// shim 的行为。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is in force
            // through this shim.
            set
            {
                // The behavior is attached to the shimmed request type itself, not to any shim
                // object, so setting it through this static property affects the whole type rather
                // than one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标的接口成员绑定到此 Shim。
        /// </summary>
        /// <param name="target">
        /// 用于绑定的对象。
        /// </param>
        /// <returns>
        /// Shim 对象。
        /// </returns>
        public ShimAlipayMarketingCampaignDrawcampUpdateRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse> target)
        {
            // The cast to object forces a reference comparison, so an equality operator defined by
            // the target's type cannot change the outcome of this null test.
            if ((global::System.Object)(target) == null)
            {
                // Failing here keeps a null target from reaching ShimRuntime.Bind, and the
                // exception names the offending parameter for the caller.
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, the IBelvonoRequest members of the shimmed request are answered by
            // target's implementations. The type arguments name the shimmed class, this shim type
            // and the interface, in that order, and must stay in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignDrawcampUpdateRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse>>(this, target);
            // Returning the shim itself lets a test keep setting detours on the same object right
            // after Bind, for example calling Bind(x) and then assigning GetApiName on the result.
            return this;
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.BizContent{get;}  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the member being replaced. A property getter is identified by
            // its accessor name get_BizContent rather than the property name, so the string must
            // keep that prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func of string into a delegate that takes the
                // request as its first argument and ignores it, which is the shape ShimRuntime
                // uses for instance members. Passing this.Instance limits the detour to the object
                // this shim wraps, and typeof(string) is the return type used to select the
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.BizContent{set;}  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The property's setter is a separate member, set_BizContent, so shimming it leaves
            // get_BizContent untouched; a test that needs both must assign both properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // For a void member, typeof(void) comes first and the parameter types follow, here
                // one string. This list must agree with the real setter's signature, or the detour
                // does not match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.AlipayMarketingCampaignDrawcampUpdateRequest()  的 Shim 代码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest> Constructor
        {
            // The name .ctor is the runtime name for an instance constructor; with no parameter
            // types listed below, this property targets the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the other instance-level properties, the delegate goes in unchanged and
                // the instance argument is null. No object exists before construction, so the
                // Action receives each newly created request as its only argument, and the detour
                // covers every construction of the type, not one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetApiName()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is a method, not a property, so the attribute carries its plain name with
            // no accessor prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The test's delegate decides what name the request reports, for this instance
                // only. For example, a Func that returns a fixed string makes every GetApiName
                // call on this object return that same string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetApiVersion()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The attribute refers to GetApiVersion by name. It is shimmed independently of
            // SetApiVersionString below, so a test that replaces only the setter still gets the
            // unshimmed getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // No parameter types follow typeof(string), which selects the GetApiVersion that
                // takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetBizModel()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel is shimmed separately from SetBizModelBelvonoObject, so replacing only
            // the getter does not affect what the setter does with a model passed to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type passed is BelvonoObject, matching the declared return. A delegate
                // producing a derived model still has to be typed as Func of BelvonoObject here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetNeedEncrypt()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The attribute names GetNeedEncrypt; the test's delegate supplies the bool this one
            // request reports for that flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // System.Boolean in the Uncurrify type arguments and typeof(bool) in the signature
                // refer to the same type, and both must agree with the real method's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetNotifyUrl()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The attribute names GetNotifyUrl; only calls on the instance this shim wraps are
            // redirected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // This follows the same pattern as GetApiName: the delegate is adapted by
                // Uncurrify, bound to this.Instance, and matched by a string return with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetParameters()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The attribute names GetParameters. The caller receives whatever dictionary the
            // delegate returns, including null if the delegate returns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the IDictionary interface of string to string, as
                // declared. A delegate that builds a concrete Dictionary must still be typed as
                // returning the interface to fit this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetProdCode()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The attribute names GetProdCode, a parameterless method returning string, matched on
            // this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Uncurrify lets the test write a plain Func of string with no request parameter;
                // the wrapping delegate drops the request it is handed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetReturnUrl()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The attribute names GetReturnUrl; the delegate's string replaces the real result for
            // this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The method name, typeof(string) and the empty parameter list together must
                // identify exactly one member of the request type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetTerminalInfo()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The attribute names GetTerminalInfo; it is shimmed separately from
            // SetTerminalInfoString further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The detour is keyed to this.Instance, so other request objects keep their own
                // behavior unless AllInstances.GetTerminalInfo is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetTerminalType()  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The attribute names GetTerminalType; the getter and the setter for this value are
            // shimmed independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // This works the same way as the other string getters: an uncurried Func,
                // this.Instance, and a string return with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetApiVersion(String)  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The attribute names SetApiVersion; the Action receives the version string passed by
            // the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify on an Action of string yields an Action taking the request and the
                // string that drops the request, so the test's delegate sees only the argument.
                // The types typeof(void) then typeof(string) select the overload with one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetBizModel(BelvonoObject)  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel. Because GetBizModel is shimmed independently,
            // replacing only this setter does not make GetBizModel return the model it received.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject must match the declared parameter. The Action
                // delegate receives the model passed by the caller, after Uncurrify adds the
                // request in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetNeedEncrypt(Boolean)  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The attribute names SetNeedEncrypt; the delegate receives the bool argument of each
            // call on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The signature typeof(void) followed by typeof(bool) must match the real method,
                // so a setter that takes a string or a nullable bool would not be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetNotifyUrl(String)  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The attribute names SetNotifyUrl; the real method does not run for this object once
            // the detour is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The Action receives the URL string exactly as the caller passed it, including
                // null or an empty string, since nothing here inspects the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetProdCode(String)  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The attribute names SetProdCode; the detour is matched on a void return and one
            // string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // For example, a delegate that stores its argument in a local variable lets a test
                // assert later which product code the code under test set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetReturnUrl(String)  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The attribute names SetReturnUrl; it is shimmed separately from GetReturnUrl, so
            // recording a value here does not change what GetReturnUrl returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The instance is this.Instance, so calls on other request objects are not
                // redirected by this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetTerminalInfo(String)  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The attribute names SetTerminalInfo; the delegate receives the string argument of
            // each call on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // This follows the same one-string void pattern as SetNotifyUrl and SetProdCode;
                // only the member name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetTerminalType(String)  的 Shim 代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The attribute names SetTerminalType, which pairs with the separately shimmed
            // GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // The last instance-level detour; as with the others, it is registered against
                // this.Instance and does not affect other objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.String>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayMarketingCampaignDrawcampUpdateRequest 的所有实例的填充码编写内容.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.BizContent{get;}  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> BizContentGet
            {
                // The attribute names get_BizContent, the same target as the instance-level
                // BizContentGet, but here the detour covers the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate already takes the request as its first argument, so no
                    // Uncurrify is needed. The null instance makes the detour apply to every
                    // request object, including ones the test never sees directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.BizContent{set;}  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> BizContentSetString
            {
                // The attribute names set_BizContent for all instances; the delegate receives the
                // target request and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // A test can tell which object was written to through the first argument, for
                    // example by collecting (request, value) pairs in a list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetApiName()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> GetApiName
            {
                // The attribute names GetApiName across the type; the delegate can vary its answer
                // based on the request it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // For example, assigning a delegate that returns a fixed string makes every
                    // request object report that string as its API name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetApiVersion()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> GetApiVersion
            {
                // The attribute names GetApiVersion for every instance; it is paired with
                // SetApiVersionString below but set independently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The delegate is passed as is and the instance is null, so the detour is
                    // registered against the type rather than one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetBizModel()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute names GetBizModel type-wide; the delegate receives the request
                // whose model is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The type-wide detour must still declare BelvonoObject as the return type, the
                    // same as the instance-level one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetNeedEncrypt()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, bool> GetNeedEncrypt
            {
                // The attribute names GetNeedEncrypt for every instance; the delegate decides the
                // flag per request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The types typeof(bool) and Func of request to bool must agree; a mismatch
                    // between the delegate type and this return type would not compile against
                    // this property anyway.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetNotifyUrl()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> GetNotifyUrl
            {
                // The attribute names GetNotifyUrl across the type, taking the request as first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // With a null instance and a string return, this detour answers GetNotifyUrl
                    // for every request object in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetParameters()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The attribute names GetParameters for all instances; the delegate can build a
                // dictionary from the request it is handed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is the IDictionary interface of string to string, so the
                    // delegate must be typed to return that interface, as in the instance-level
                    // version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetProdCode()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> GetProdCode
            {
                // The attribute names GetProdCode across the type; the delegate's first argument
                // is the request being queried.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // The detour is registered with no instance and no parameter types beyond the
                    // string return, matching the parameterless GetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetReturnUrl()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> GetReturnUrl
            {
                // The attribute names GetReturnUrl for every instance of the request type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // As with the other type-wide getters, the Func receives the request and
                    // returns the string the caller will see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetTerminalInfo()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> GetTerminalInfo
            {
                // The attribute names GetTerminalInfo type-wide, paired with the separately set
                // SetTerminalInfoString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The null instance applies this detour to all request objects, not just one
                    // bound shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.GetTerminalType()  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> GetTerminalType
            {
                // The attribute names GetTerminalType for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // This is the last type-wide getter; it follows the same null-instance,
                    // string-return pattern as the ones above it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetApiVersion(String)  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> SetApiVersionString
            {
                // The attribute names SetApiVersion for all instances; the Action receives the
                // request and the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // For example, assigning a delegate that does nothing turns every
                    // SetApiVersion call into a no-op across the type, so the version stays
                    // whatever the getter reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetBizModel(BelvonoObject)  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute names SetBizModel across the type; it is set independently of
                // AllInstances.GetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The delegate receives each request and the model passed to SetBizModel. Its
                    // type must be BelvonoObject to match the declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetNeedEncrypt(Boolean)  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, bool> SetNeedEncryptBoolean
            {
                // The attribute names SetNeedEncrypt for every instance; the Action gets the
                // request and the bool argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The signature typeof(void) followed by typeof(bool) selects the one-bool
                    // overload; the delegate sees which object was changed and to what value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetNotifyUrl(String)  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> SetNotifyUrlString
            {
                // The attribute names SetNotifyUrl type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // For example, a delegate that records each (request, url) pair lets a test
                    // check every notify URL the code under test assigned, across all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetProdCode(String)  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> SetProdCodeString
            {
                // The attribute names SetProdCode for all instances of the request type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // The detour is matched on a void return and one string parameter and
                    // registered with no instance, so it covers every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetReturnUrl(String)  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> SetReturnUrlString
            {
                // The attribute names SetReturnUrl type-wide; it is paired with
                // AllInstances.GetReturnUrl but set independently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The Action receives the request first and the URL string second, in the same
                    // order as the Action's type arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetTerminalInfo(String)  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> SetTerminalInfoString
            {
                // The attribute names SetTerminalInfo for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // As with the other type-wide setters, the first delegate argument identifies
                    // which request object the call was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMarketingCampaignDrawcampUpdateRequest.SetTerminalType(String)  的 Shim 代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest, string> SetTerminalTypeString
            {
                // The attribute names SetTerminalType across the type; it is the last member that
                // can be shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The null instance and the void-plus-string signature register this detour
                    // for SetTerminalType on every request object in the active context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampUpdateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
