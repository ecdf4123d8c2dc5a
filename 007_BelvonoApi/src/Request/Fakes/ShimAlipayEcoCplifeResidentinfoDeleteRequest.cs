/*
 * Lets tests replace the members of AlipayEcoCplifeResidentinfoDeleteRequest with delegates
 * through the Microsoft Fakes shim runtime. Each set-only property hands one delegate to
 * ShimRuntime.SetShimPublicInstance, keyed by the target type, the member name string, the return
 * type and the parameter types. The instance properties tie their delegate to the one object in
 * this.Instance. Constructor and the AllInstances properties pass a null instance, so their
 * delegates cover every object of the type. Behavior and its two helper methods attach a fallback
 * behavior to the whole type, and Bind routes the members of a request interface through this
 * shim.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcoCplifeResidentinfoDeleteRequest 的填充程序
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayEcoCplifeResidentinfoDeleteRequest))]
	[DebuggerDisplay("AlipayEcoCplifeResidentinfoDeleteRequest 的填充码")]
    public class ShimAlipayEcoCplifeResidentinfoDeleteRequest : ShimBase<AlipayEcoCplifeResidentinfoDeleteRequest>
    {
        /// <summary>
        /// 初始化新的填充程序
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoDeleteRequest()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充程序
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoDeleteRequest(AlipayEcoCplifeResidentinfoDeleteRequest instance) : base(instance)
        {
        }

        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.get_BizContent 的填充码
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The property has only a setter, so a delegate cannot be read back once assigned. The
            // member name string passed below, not the property name, decides which member is
            // replaced.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a delegate that also takes
                // the request, which is the form the runtime stores. Passing this.Instance limits
                // the replacement to that object. For example, BizContentGet = () => "{}" makes
                // only this request report "{}", while other requests keep the real getter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "get_BizContent",
                    typeof(string),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.set_BizContent 的填充码
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Replaces the property setter by its accessor name set_BizContent. Assigning
            // BizContent on the shimmed object then calls the delegate in place of the real
            // setter, so the setter's own work is skipped unless the delegate does it.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The void return type and the single string parameter type must match the
                // accessor's real signature for the delegate to be tied to set_BizContent.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "set_BizContent",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest..ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest> Constructor
        {
            // This property is static, unlike the other instance-level ones, because no object
            // exists yet when it is set. The delegate receives each request as it is constructed.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed as it is, without Uncurrify, because its one parameter is
                // already the request being built. The null instance makes it apply to every
                // construction of the type rather than to one object.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetApiName 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Replaces GetApiName on the object held by this shim only. Other requests run the
            // real method unless a delegate is set for them too, for example through
            // AllInstances.GetApiName.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The string return type and the empty parameter list match the zero-argument
                // Func<string> the caller supplies, once Uncurrify has added the request argument.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetApiName",
                    typeof(string),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetApiVersion 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Lets a test fix the version string this object reports. While the delegate is
            // registered the real GetApiVersion is not run, so values given through SetApiVersion
            // do not affect what is returned.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Follows the same pattern as GetApiName: Uncurrify adds the request parameter,
                // this.Instance scopes the registration, and string with no parameters identifies
                // the member.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetApiVersion",
                    typeof(string),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetBizModel 的填充码
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // A test can return a prepared model here without calling SetBizModel first, because
            // the real GetBizModel is bypassed while this delegate is registered.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is the base BelvonoObject, so the delegate can return any model
                // object derived from it.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, BelvonoObject>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetBizModel",
                    typeof(BelvonoObject),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetNeedEncrypt 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // What the delegate returns is what this object reports for GetNeedEncrypt, whatever
            // was passed to SetNeedEncrypt, because the real getter is not called.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify widens the Func<bool> to take the request before registration, and
                // typeof(bool) must match the member's declared return type.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, bool>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetNotifyUrl 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Supplies the notify URL for this object only. It can be combined with a
            // SetNotifyUrlString delegate on the same object, because each registration is keyed
            // by its own member name.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetNotifyUrl",
                    typeof(string),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetParameters 的填充码
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate must return the whole parameter map. The real GetParameters is
            // bypassed, so entries it would have built are absent unless the delegate adds them.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The generic return type is given in full so it matches the member's declared
                // IDictionary<string, string> exactly.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, IDictionary<string, string>>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetParameters",
                    typeof(IDictionary<string, string>),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetProdCode 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on this object, so code under test sees the delegate's product
            // code rather than anything set through SetProdCode.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetProdCode",
                    typeof(string),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetReturnUrl 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl for this object only, in the same way as GetNotifyUrl.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetReturnUrl",
                    typeof(string),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetTerminalInfo 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo for this object only. The delegate takes no arguments and
            // its string result is returned to the caller.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetTerminalInfo",
                    typeof(string),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetTerminalType 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType for this object only. It is keyed separately from
            // GetTerminalInfo, so either can be shimmed alone.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "GetTerminalType",
                    typeof(string),
                    new Type[0]);
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetApiVersion 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The Action<string> receives the version the caller passes. The real SetApiVersion is
            // skipped, so whatever it would have changed on the request stays unchanged unless the
            // delegate does it.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // A void return and one string parameter identify SetApiVersion. Uncurrify turns
                // the Action<string> into an action that also takes the request.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "SetApiVersion",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetBizModel 的填充码
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Lets a test capture the model that code under test passes to the request without
            // running the real SetBizModel.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The member is matched on BelvonoObject as its only parameter type. The delegate
                // receives the model exactly as the caller passed it to SetBizModel.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, BelvonoObject>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "SetBizModel",
                    typeof(void),
                    new Type[] { typeof(BelvonoObject) });
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetNeedEncrypt 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The delegate sees the Boolean argument, so a test can record whether encryption was
            // requested on this object.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The Boolean suffix on SetNeedEncryptBoolean names the parameter type, as String
                // and BelvonoObject do on the other setters. The getter shims carry no suffix because
                // those members take no arguments.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, bool>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "SetNeedEncrypt",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetNotifyUrl 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Receives the URL passed to SetNotifyUrl on this object. The real setter does not run
            // while the delegate is registered.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "SetNotifyUrl",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetProdCode 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Receives the product code passed to SetProdCode on this object in place of the real
            // setter.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "SetProdCode",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetReturnUrl 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Receives the URL passed to SetReturnUrl on this object in place of the real setter.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "SetReturnUrl",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetTerminalInfo 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Receives the string passed to SetTerminalInfo on this object in place of the real
            // setter.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "SetTerminalInfo",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetTerminalType 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Receives the string passed to SetTerminalType on this object. As with every setter
            // shim here, the parameter types must match the member for the delegate to be tied to
            // it.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoCplifeResidentinfoDeleteRequest, string>(value),
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    this.Instance,
                    "SetTerminalType",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 将 AlipayEcoCplifeResidentinfoDeleteRequest 的所有实例的行为设置为当前的填充行为
        /// </summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the Behavior setter, so CurrentProxy is attached to the type as a
			// whole, not only to the object held by one shim.
			Behavior = ShimBehaviors.CurrentProxy ;
		}

	/// <summary>
        /// 将 AlipayEcoCplifeResidentinfoDeleteRequest 的所有实例的行为设置为未实现的填充行为
        /// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Attaches NotImplemented to the type the same way, so members that have no delegate
			// registered follow this behavior.
			Behavior = ShimBehaviors.NotImplemented ;
		}
        
        /// <summary>
        /// 为此填充程序设置填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The setter is static, so the chosen behavior belongs to the type and affects every
            // instance rather than one shim.
            set 
            {
                // AttachToType is given the shimmed request type, not this shim class. That is why
                // the setting reaches instances created anywhere in the test.
                ShimBehaviors.AttachToType(
                    typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                    value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到目标实例
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoDeleteRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse> target)
        {
            // A null target fails here at once with an ArgumentNullException naming target, and
            // nothing is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
        
            // The target is typed as the request interface for the matching delete response.
            // Binding therefore concerns only the members of IBelvonoRequest for that response type.
            // The three type arguments must stay in step with the shimmed type, this shim class
            // and that interface.
            ShimRuntime.Bind<AlipayEcoCplifeResidentinfoDeleteRequest, ShimAlipayEcoCplifeResidentinfoDeleteRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse>>(this, target);
            // Returning this lets a test bind and keep using the same shim in one expression.
            return this;
        }

        /// <summary>
        /// 此命名空间中填充程序的所有实例行为的静态代理
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.get_BizContent 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, string> BizContentGet
            {
                // The AllInstances delegates take the request as their first argument, so one
                // delegate can serve every object and tell objects apart by that argument.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate is passed unchanged because it already has the request
                    // parameter. The null instance registers it for every object of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "get_BizContent",
                        typeof(string),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.set_BizContent 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, string> BizContentSetString
            {
                // The delegate receives the request and the assigned string. It replaces
                // set_BizContent for all objects of the type.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // A void return and a single string parameter identify the accessor, matching
                    // the instance-level BizContentSetString.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "set_BizContent",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetApiName 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, string> GetApiName
            {
                // For example, AllInstances.GetApiName = r => "name" makes every request return
                // "name" from GetApiName.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetApiName",
                        typeof(string),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetApiVersion 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, string> GetApiVersion
            {
                // Replaces GetApiVersion for all objects, and the request argument lets the result
                // vary per object.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetApiVersion",
                        typeof(string),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetBizModel 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, BelvonoObject> GetBizModel
            {
                // A test can return a different model for each request by looking at the request
                // argument.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetBizModel",
                        typeof(BelvonoObject),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetNeedEncrypt 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, bool> GetNeedEncrypt
            {
                // Decides the GetNeedEncrypt result for every object of the type. The real getter
                // is not consulted.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetNeedEncrypt",
                        typeof(bool),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetNotifyUrl 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, string> GetNotifyUrl
            {
                // Replaces GetNotifyUrl for all objects. The delegate receives the request whose
                // URL is being read.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetNotifyUrl",
                        typeof(string),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetParameters 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, IDictionary<string, string>> GetParameters
            {
                // Supplies the parameter map for every request. Because the real method is
                // bypassed, the delegate must build the full dictionary itself.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetParameters",
                        typeof(IDictionary<string, string>),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetProdCode 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, string> GetProdCode
            {
                // Replaces GetProdCode for all objects of the type.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetProdCode",
                        typeof(string),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetReturnUrl 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, string> GetReturnUrl
            {
                // Replaces GetReturnUrl for all objects of the type.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetReturnUrl",
                        typeof(string),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetTerminalInfo 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, string> GetTerminalInfo
            {
                // Replaces GetTerminalInfo for all objects of the type.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetTerminalInfo",
                        typeof(string),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.GetTerminalType 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeResidentinfoDeleteRequest, string> GetTerminalType
            {
                // Replaces GetTerminalType for all objects of the type.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "GetTerminalType",
                        typeof(string),
                        new Type[0]);
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetApiVersion 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the version string, in place of
                // SetApiVersion on every object.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "SetApiVersion",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetBizModel 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Receives each request together with the model passed to SetBizModel. It is
                // matched on the same BelvonoObject parameter type as the instance-level shim.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "SetBizModel",
                        typeof(void),
                        new Type[] { typeof(BelvonoObject) });
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetNeedEncrypt 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, bool> SetNeedEncryptBoolean
            {
                // Receives each request and the Boolean passed to SetNeedEncrypt, for all objects
                // of the type.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "SetNeedEncrypt",
                        typeof(void),
                        new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetNotifyUrl 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, string> SetNotifyUrlString
            {
                // Receives each request and the URL passed to SetNotifyUrl in place of the real
                // setter.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "SetNotifyUrl",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetProdCode 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, string> SetProdCodeString
            {
                // Receives each request and the product code passed to SetProdCode in place of the
                // real setter.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "SetProdCode",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetReturnUrl 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, string> SetReturnUrlString
            {
                // Receives each request and the URL passed to SetReturnUrl in place of the real
                // setter.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "SetReturnUrl",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetTerminalInfo 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, string> SetTerminalInfoString
            {
                // Receives each request and the string passed to SetTerminalInfo in place of the
                // real setter.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "SetTerminalInfo",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///  AlipayEcoCplifeResidentinfoDeleteRequest.SetTerminalType 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeResidentinfoDeleteRequest, string> SetTerminalTypeString
            {
                // Receives each request and the string passed to SetTerminalType. Like every
                // AllInstances setter, it uses a null instance so the delegate covers the whole
                // type.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoCplifeResidentinfoDeleteRequest),
                        null,
                        "SetTerminalType",
                        typeof(void),
                        new Type[] { typeof(string) });
                }
            }
        }
    }
}
