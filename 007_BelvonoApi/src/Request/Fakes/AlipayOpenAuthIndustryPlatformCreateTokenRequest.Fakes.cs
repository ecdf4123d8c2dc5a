/*
 * Lets tests detour the members of AlipayOpenAuthIndustryPlatformCreateTokenRequest by assigning
 * delegates to write-only properties. Each property setter registers the delegate with ShimRuntime
 * under the target method's name, return type and parameter types. Instance properties pass
 * this.Instance, so the detour applies to one object and the delegate gets no receiver.
 * AllInstances properties and Constructor pass null, so they apply to every object and take the
 * receiver as their first argument. Behavior sets what unshimmed members of the type do, and Bind
 * routes a whole interface to another object; as with Microsoft Fakes shims generally, these
 * registrations only take effect inside a ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayOpenAuthIndustryPlatformCreateTokenRequest Shim
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenAuthIndustryPlatformCreateTokenRequest 的填充码")]
    [ShimClass(typeof(AlipayOpenAuthIndustryPlatformCreateTokenRequest))]
    public class ShimAlipayOpenAuthIndustryPlatformCreateTokenRequest : ShimBase<AlipayOpenAuthIndustryPlatformCreateTokenRequest>
    {
        /// <summary>
        /// Relies on the base class's default construction, which supplies a fresh object of the
        /// shimmed type in Instance; the instance setters below then detour that object.
        /// </summary>
        public ShimAlipayOpenAuthIndustryPlatformCreateTokenRequest()
        {
        }
        /// <summary>
        /// Wraps an existing request, so shims set through this object apply only to that instance
        /// and other requests keep their real behavior.
        /// </summary>
        public ShimAlipayOpenAuthIndustryPlatformCreateTokenRequest(AlipayOpenAuthIndustryPlatformCreateTokenRequest instance) : base (instance)
        {
        }
        /// <summary>
        /// Makes unshimmed members of this type defer to ShimBehaviors.CurrentProxy; because the
        /// behavior is attached to the type, it covers every request object, not just Instance.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Makes calls to unshimmed members of this type throw through
        /// ShimBehaviors.NotImplemented, so a test sees any call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Write-only and static: the behavior is attached to the type, not to this shim's
        /// Instance, so it stays in force for all request objects until it is replaced.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), value); } }
        /// <summary>
        /// Routes this instance's IBelvonoRequest members to target, so a hand-written request can
        /// stand in for the shimmed one.
        /// </summary>
        public ShimAlipayOpenAuthIndustryPlatformCreateTokenRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenAuthIndustryPlatformCreateTokenResponse> target)
        {
            // The object cast forces a reference comparison, so a user-defined == on the target's
            // type cannot change the outcome of the null check.
            if ((object) target == null)
            {
                // Throws before ShimRuntime.Bind is reached, so nothing is registered for a null
                // target.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected from Instance to target.
            ShimRuntime.Bind<AlipayOpenAuthIndustryPlatformCreateTokenRequest, ShimAlipayOpenAuthIndustryPlatformCreateTokenRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenAuthIndustryPlatformCreateTokenResponse>>(this, target);
            // Returns this so Bind can be chained with further shim property assignments on the
            // same object.
            return this;
        }
        /// <summary>
        /// Detours the BizContent getter, whose method name is get_BizContent; Uncurrify turns the
        /// receiver-free Func&lt;string&gt; into one taking the request, so for example () =&gt;
        /// "{}" yields "{}" only from this Instance while other requests keep their real getter.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet { [ShimMethod("get_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "get_BizContent", typeof (string), new System.Type[0]); } }
        /// <summary>
        /// The one-element Type array selects the setter overload taking a string, and typeof(void)
        /// matches its return type; the delegate receives the value being assigned.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString { [ShimMethod("set_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "set_BizContent", typeof (void), new System.Type[] { typeof (string) }); } }
        /// <summary>
        /// Static and registered with a null instance, so it replaces the parameterless constructor
        /// for every request created while shimmed; the delegate receives the object being
        /// constructed.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, ".ctor", typeof (void), new System.Type[0]); } }
        /// <summary>
        /// The method name, the return type and the empty Type array together identify the
        /// parameterless GetApiName overload that is detoured.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName { [ShimMethod("GetApiName", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetApiName", typeof (string), new System.Type[0]); } }
        public FakesDelegates.Func<string> GetApiVersion { [ShimMethod("GetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetApiVersion", typeof (string), new System.Type[0]); } }
        /// <summary>
        /// The declared type is BelvonoObject, so a test may return any model derived from it.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel { [ShimMethod("GetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, Belvono.Api.BelvonoObject>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetBizModel", typeof (Belvono.Api.BelvonoObject), new System.Type[0]); } }
        /// <summary>
        /// The bool the delegate returns replaces whatever the real GetNeedEncrypt would report,
        /// for this Instance only.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt { [ShimMethod("GetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, bool>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetNeedEncrypt", typeof (bool), new System.Type[0]); } }
        public FakesDelegates.Func<string> GetNotifyUrl { [ShimMethod("GetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetNotifyUrl", typeof (string), new System.Type[0]); } }
        /// <summary>
        /// The declared return type is the IDictionary interface, so the delegate may hand back any
        /// implementation, such as a new Dictionary&lt;string, string&gt; holding only the keys a
        /// test checks.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters { [ShimMethod("GetParameters", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetParameters", typeof (System.Collections.Generic.IDictionary<string, string>), new System.Type[0]); } }
        /// <summary>
        /// Like the other string getters here, replaces the return value for this Instance only;
        /// the real method body does not run.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode { [ShimMethod("GetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetProdCode", typeof (string), new System.Type[0]); } }
        public FakesDelegates.Func<string> GetReturnUrl { [ShimMethod("GetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetReturnUrl", typeof (string), new System.Type[0]); } }
        public FakesDelegates.Func<string> GetTerminalInfo { [ShimMethod("GetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetTerminalInfo", typeof (string), new System.Type[0]); } }
        public FakesDelegates.Func<string> GetTerminalType { [ShimMethod("GetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "GetTerminalType", typeof (string), new System.Type[0]); } }
        /// <summary>
        /// Setter-style shims end in the parameter type name, here String, and replace the method
        /// body for this Instance; the value the caller passes goes to the delegate instead.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString { [ShimMethod("SetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "SetApiVersion", typeof (void), new System.Type[] { typeof (string) }); } }
        /// <summary>
        /// The Type array holds BelvonoObject, matching the suffix in the property name and the real
        /// parameter type.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject { [ShimMethod("SetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, Belvono.Api.BelvonoObject>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "SetBizModel", typeof (void), new System.Type[] { typeof (Belvono.Api.BelvonoObject) }); } }
        /// <summary>
        /// The Boolean suffix and the typeof(bool) entry describe the same single parameter of
        /// SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean { [ShimMethod("SetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, bool>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "SetNeedEncrypt", typeof (void), new System.Type[] { typeof (bool) }); } }
        public FakesDelegates.Action<string> SetNotifyUrlString { [ShimMethod("SetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "SetNotifyUrl", typeof (void), new System.Type[] { typeof (string) }); } }
        public FakesDelegates.Action<string> SetProdCodeString { [ShimMethod("SetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "SetProdCode", typeof (void), new System.Type[] { typeof (string) }); } }
        /// <summary>
        /// Registers against this.Instance, so a second request built in the same test still runs
        /// its own SetReturnUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString { [ShimMethod("SetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "SetReturnUrl", typeof (void), new System.Type[] { typeof (string) }); } }
        public FakesDelegates.Action<string> SetTerminalInfoString { [ShimMethod("SetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "SetTerminalInfo", typeof (void), new System.Type[] { typeof (string) }); } }
        public FakesDelegates.Action<string> SetTerminalTypeString { [ShimMethod("SetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string>(value), typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), this.Instance, "SetTerminalType", typeof (void), new System.Type[] { typeof (string) }); } }
        /// <summary>
        /// Shims declared here apply to every AlipayOpenAuthIndustryPlatformCreateTokenRequest
        /// rather than to one Instance; their delegates take the receiving request as the first
        /// argument, so no Uncurrify step is needed and null is passed as the instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.BizContentGet = r =&gt; "x" makes every request's
            /// BizContent read "x", while r still lets the delegate tell requests apart.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> BizContentGet { [ShimMethod("get_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "get_BizContent", typeof (string), new System.Type[0]); } }
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> BizContentSetString { [ShimMethod("set_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "set_BizContent", typeof (void), new System.Type[] { typeof (string) }); } }
            /// <summary>
            /// A delegate that ignores its request argument gives every request the same API name.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> GetApiName { [ShimMethod("GetApiName", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetApiName", typeof (string), new System.Type[0]); } }
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> GetApiVersion { [ShimMethod("GetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetApiVersion", typeof (string), new System.Type[0]); } }
            /// <summary>
            /// Returns the BelvonoObject base type, so one delegate can serve every request with
            /// any derived model.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, Belvono.Api.BelvonoObject> GetBizModel { [ShimMethod("GetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetBizModel", typeof (Belvono.Api.BelvonoObject), new System.Type[0]); } }
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, bool> GetNeedEncrypt { [ShimMethod("GetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetNeedEncrypt", typeof (bool), new System.Type[0]); } }
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> GetNotifyUrl { [ShimMethod("GetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetNotifyUrl", typeof (string), new System.Type[0]); } }
            /// <summary>
            /// The delegate decides the dictionary on each call; returning one shared dictionary
            /// means changes made through one call's result show up in the next.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters { [ShimMethod("GetParameters", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetParameters", typeof (System.Collections.Generic.IDictionary<string, string>), new System.Type[0]); } }
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> GetProdCode { [ShimMethod("GetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetProdCode", typeof (string), new System.Type[0]); } }
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> GetReturnUrl { [ShimMethod("GetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetReturnUrl", typeof (string), new System.Type[0]); } }
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> GetTerminalInfo { [ShimMethod("GetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetTerminalInfo", typeof (string), new System.Type[0]); } }
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> GetTerminalType { [ShimMethod("GetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "GetTerminalType", typeof (string), new System.Type[0]); } }
            /// <summary>
            /// Unlike SetApiVersionString on a shim instance, this one receives every request whose
            /// SetApiVersion is called, including requests the test never wrapped.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> SetApiVersionString { [ShimMethod("SetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "SetApiVersion", typeof (void), new System.Type[] { typeof (string) }); } }
            /// <summary>
            /// Detours SetBizModel for all requests; the delegate gets the request and the model
            /// passed in, and the real method body does not run.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject { [ShimMethod("SetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "SetBizModel", typeof (void), new System.Type[] { typeof (Belvono.Api.BelvonoObject) }); } }
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, bool> SetNeedEncryptBoolean { [ShimMethod("SetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "SetNeedEncrypt", typeof (void), new System.Type[] { typeof (bool) }); } }
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> SetNotifyUrlString { [ShimMethod("SetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "SetNotifyUrl", typeof (void), new System.Type[] { typeof (string) }); } }
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> SetProdCodeString { [ShimMethod("SetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "SetProdCode", typeof (void), new System.Type[] { typeof (string) }); } }
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> SetReturnUrlString { [ShimMethod("SetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "SetReturnUrl", typeof (void), new System.Type[] { typeof (string) }); } }
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> SetTerminalInfoString { [ShimMethod("SetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "SetTerminalInfo", typeof (void), new System.Type[] { typeof (string) }); } }
            /// <summary>
            /// Uses the same name, void return and single string parameter as the instance-level
            /// SetTerminalTypeString, but applies to every request.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenRequest, string> SetTerminalTypeString { [ShimMethod("SetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOpenAuthIndustryPlatformCreateTokenRequest), null, "SetTerminalType", typeof (void), new System.Type[] { typeof (string) }); } }
        }
    }
}
