/*
 * Replaces members of the request type with test delegates while a ShimsContext is active, and the
 * detours are removed when that context is disposed. The instance-level properties wrap a
 * no-argument delegate with Uncurrify and register it for base.Instance only. The AllInstances
 * properties register a delegate that takes the request as its first argument, with a null
 * instance, so it applies to every object of the type. Behavior sets what members without a
 * delegate do, type-wide. Bind forwards the request interface's members to another object. A test
 * must open the context before assigning any delegate here, then run the code under test.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System.Collections.Generic;
namespace Belvono.Api.Request.Fakes
{
    
    /// <summary>AlipayMobilePublicAccountAddRequest 的外壳类 </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayMobilePublicAccountAddRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest))]
    public class ShimAlipayMobilePublicAccountAddRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest>
    {
        
        /// <summary>初始化外壳</summary>
        public ShimAlipayMobilePublicAccountAddRequest()
        {
        }
        
        /// <summary>初始化外壳实例</summary>
        /// <param name="instance">原始实例</param>
        public ShimAlipayMobilePublicAccountAddRequest(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>按实例将行为设置为当前</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a member that no delegate replaces runs its original body, so
            // only the members a test assigns change. The setting goes through the static Behavior
            // setter, so it covers every instance of the type, not only the one this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将静态行为设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that no delegate replaces throws
            // ShimNotImplementedException. A test then fails at once on any call it did not set
            // up. Like BehaveAsCurrent, this is type-wide.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置所有实例的填充码行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a test cannot read back the behavior that is in
            // force, only replace it.
            set
            {
                // AttachToType keys the behavior on the type object rather than on an instance. It
                // therefore covers objects constructed after this call as well as existing ones,
                // for as long as the context lives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), value);
            }
        }
        
        /// <summary>
        /// Bind targets the instance this shim wraps, so a shim built with the parameterless
        /// constructor binds its own base instance.
        /// </summary>
        public ShimAlipayMobilePublicAccountAddRequest Bind(global::Belvono.Api.@IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicAccountAddResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target leaves no forwarding
            // registered.
            if (target == null)
            {
                // The exception's ParamName is the literal "target". A rename of the parameter
                // will not change it by itself.
                throw new System.ArgumentNullException("target");
            }
            // Makes the shimmed request forward its IBelvonoRequest members to target. A test can then
            // reuse another implementation of the interface instead of shimming each member one by
            // one. The three type arguments tie together the original type, this shim type and the
            // interface. They must name the same request and response types as the parameter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, ShimAlipayMobilePublicAccountAddRequest, Belvono.Api.@IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicAccountAddResponse>>(this, target);
            // Returning the same shim lets a test keep assigning instance delegates on the result
            // of Bind in one expression.
            return this;
        }
        
        /// <summary>
        /// The Func takes no request argument because it is scoped to one object. Returning a fixed
        /// string here makes reads of AgreementId on that object ignore whatever was stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AgreementIdGet
        {
            // The attribute names the property's get accessor by its metadata name,
            // get_AgreementId, which is the member the runtime looks up.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AgreementId", 20)]
            set
            {
                // Uncurrify turns the Func<String> into a delegate that also takes the request and
                // ignores it, the shape SetShimPublicInstance expects. Passing base.Instance
                // limits the detour to that one object. typeof(String) is the return type used to
                // pick the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "get_AgreementId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Action&lt;String&gt; receives the value the caller assigns. The original setter body
        /// does not run, so the real getter will not see that value unless the delegate keeps and
        /// returns it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AgreementIdSetString
        {
            // set_AgreementId is the metadata name of the property's set accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AgreementId", 20)]
            set
            {
                // The type list starts with the return type, here void, followed by each parameter
                // type. So typeof(void), typeof(String) selects a one-string-argument method
                // returning nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "set_AgreementId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// A Func&lt;String&gt; for the BindAccountNo getter on the wrapped object only. Other
        /// requests keep their own values unless AllInstances.BindAccountNoGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BindAccountNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindAccountNo", 20)]
            set
            {
                // Same shape as AgreementIdGet: Uncurrify adds the ignored instance parameter, and
                // base.Instance scopes the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "get_BindAccountNo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces the BindAccountNo setter. Pair it with BindAccountNoGet if the code under test
        /// writes the value and reads it back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BindAccountNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindAccountNo", 20)]
            set
            {
                // typeof(void) then typeof(String) matches a setter taking one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "set_BindAccountNo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Lets a test fix the string returned for BizContent on the wrapped request, whatever the
        /// object holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // The return type String is what matches this detour to get_BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to BizContent on the wrapped request. The stored field
        /// stays as it was unless the delegate writes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // The void return type and one String parameter identify the BizContent set
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// The static Action receives each newly constructed request. Because the instance argument
        /// is null, it runs for every construction while the context is active. The delegate can
        /// pass the new object to this class's instance constructor and assign per-object delegates
        /// there.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor. Only void is listed as the
            // signature with no parameter types, so this targets the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here: Action<Request> already takes the instance, and the null
                // instance makes the detour type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Controls the value of DisplayName read from the wrapped request only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DisplayNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayName", 20)]
            set
            {
                // get_DisplayName with return type String selects the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "get_DisplayName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces assignment to DisplayName on the wrapped request. The value reaches only the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DisplayNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayName", 20)]
            set
            {
                // Signature void(String), as for the other string setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "set_DisplayName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Fixes what FromUserId returns on the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FromUserIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FromUserId", 20)]
            set
            {
                // Registered against base.Instance, so another request of the same type still runs
                // the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "get_FromUserId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Intercepts writes to FromUserId on the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FromUserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FromUserId", 20)]
            set
            {
                // The trailing typeof(String) is the one parameter type of set_FromUserId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "set_FromUserId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// GetApiName takes no parameters, so its shim property carries no type suffix, unlike
        /// SetApiVersionString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Return type String matches the declared signature of GetApiName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Returning a chosen string lets a test check how callers react to a given API version on
        /// this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Instance-scoped like the others; SetApiVersionString is the matching write side.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        /// The declared return type is BelvonoObject. Any object the delegate returns goes back to the
        /// caller through that type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.@BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The type argument and the return type passed here are both BelvonoObject, matching
                // GetBizModel's declared signature rather than any subclass.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, Belvono.Api.@BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.@BelvonoObject));
            }
        }
        
        /// <summary>
        /// Func&lt;Boolean&gt; sets what GetNeedEncrypt reports for the wrapped request, so a test
        /// can force either branch in code that asks for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(Boolean) as the return type matches GetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Fixes the string GetNotifyUrl returns for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The detour applies to GetNotifyUrl only. SetNotifyUrlString must be shimmed on
                // its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// The delegate returns the dictionary object itself. If it hands back the same instance on
        /// each call, an entry that one caller adds is seen by the next caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The full closed generic type IDictionary<String, String> is passed as the return
                // type, so it must match the declared return type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// Sets what GetProdCode returns for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Return type String, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets what GetReturnUrl returns for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Scoped to base.Instance, as with the other getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets what GetTerminalInfo returns for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Return type String selects GetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets what GetTerminalType returns for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Return type String, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Fixes the value of RealName read from the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RealNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RealName", 20)]
            set
            {
                // get_RealName is the accessor's metadata name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "get_RealName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Intercepts writes to RealName on the wrapped request. Without a matching RealNameGet,
        /// reads still go to the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RealNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RealName", 20)]
            set
            {
                // Signature void(String).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "set_RealName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// The String suffix names the one parameter type of SetApiVersion, which marks this as the
        /// write side of GetApiVersion.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) then typeof(String) must match SetApiVersion's declared signature
                // for the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// The suffix BelvonoObject is the parameter type of SetBizModel. A model passed in reaches
        /// only the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.@BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // Uses the declared parameter type BelvonoObject. A delegate that needs a more
                // specific model must cast the argument itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, Belvono.Api.@BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.@BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix is the parameter type. The flag passed in goes only to the delegate,
        /// so GetNeedEncrypt is unaffected unless it is shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // void return with one Boolean parameter identifies SetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Receives the URL passed to SetNotifyUrl on the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // void(String) signature, scoped to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Receives the code passed to SetProdCode on the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // void(String) signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Receives the URL passed to SetReturnUrl on the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // void(String) signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Receives the value passed to SetTerminalInfo on the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // void(String) signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Receives the value passed to SetTerminalType on the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // void(String) signature, the last of the instance-scoped detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), base.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Holds the type-wide counterparts of the instance properties above. Each delegate
        /// receives the request being called as its first argument and is registered with a null
        /// instance, so it covers every object of the type. There is no Uncurrify step because the
        /// delegates already take that argument.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The first argument tells the delegate which request is being read, so it can return
            /// different values for different objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> AgreementIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AgreementId", 20)]
                set
                {
                    // Null as the instance is what makes this detour apply to all requests rather
                    // than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "get_AgreementId", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Receives the request and the string assigned to its AgreementId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> AgreementIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AgreementId", 20)]
                set
                {
                    // Same signature list as the instance version: void, then String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "set_AgreementId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide getter for BindAccountNo. The delegate receives the request being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> BindAccountNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindAccountNo", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "get_BindAccountNo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide setter for BindAccountNo. The request and the value both reach the
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> BindAccountNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindAccountNo", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "set_BindAccountNo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide getter for BizContent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> BizContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide setter for BizContent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> BizContentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide getter for DisplayName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> DisplayNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayName", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "get_DisplayName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide setter for DisplayName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> DisplayNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayName", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "set_DisplayName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide getter for FromUserId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> FromUserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FromUserId", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "get_FromUserId", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide setter for FromUserId.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> FromUserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FromUserId", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "set_FromUserId", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetApiName. The delegate can inspect the request it
            /// receives before choosing a result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetApiVersion.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, Belvono.Api.@BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // Applies to every request, so an BelvonoObject returned here is seen by all
                    // callers of GetBizModel while the context is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetBizModel", typeof(Belvono.Api.@BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetNeedEncrypt. One delegate decides the flag for every
            /// request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.Boolean> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Return type Boolean with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetNotifyUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetParameters. A dictionary returned here is handed to
            /// whichever request's caller asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // Return type IDictionary<String, String> with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetProdCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetReturnUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetTerminalInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetTerminalType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide getter for RealName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> RealNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RealName", 20)]
                set
                {
                    // Null instance, return type String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "get_RealName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide setter for RealName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> RealNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RealName", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "set_RealName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SetApiVersion. The delegate gets the request and the
            /// version string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // void(String) signature, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SetBizModel. The model arrives typed as BelvonoObject
            /// alongside the request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, Belvono.Api.@BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // void with one BelvonoObject parameter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.@BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SetNeedEncrypt, receiving the request and the flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // void(Boolean) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SetNotifyUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SetProdCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SetReturnUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SetTerminalInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for SetTerminalType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest, System.String> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // void(String) signature with a null instance, so it covers every request in
                    // the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountAddRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
