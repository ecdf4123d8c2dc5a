/*
 * Lets a test replace what AlipayZmscoreZrankGetRequest members do with its own delegates, through
 * the Microsoft Fakes shim runtime, either for one wrapped request or for every request of the
 * type. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance. It also
 * passes the method name, return type and parameter types, which together pick the one member to
 * detour. Instance-level properties pass base.Instance and first wrap the delegate with
 * FakesExtensions.Uncurrify. The static AllInstances properties and Constructor pass null instead,
 * and take delegates whose first argument is the request itself. Behavior and its two helper
 * methods decide how members with no delegate act, and Bind routes the request interface members
 * to another object.
 */
using System;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>ShimAlipayZmscoreZrankGetRequest 的填充类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayZmscoreZrankGetRequest 的填充码")]
    public  class ShimAlipayZmscoreZrankGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest>
    {
        /// <summary>将当前填充类型设置为使用正在测试的实现（CurrentBehavior）</summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the write-only Behavior property, so CurrentProxy is
            // attached to the whole AlipayZmscoreZrankGetRequest type and not to the instance this
            // shim wraps. Members that a test left without a delegate then defer to the
            // CurrentProxy behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前填充类型设置为不实现并返回默认值，除非已被 ShimBehaviorDefinitions 覆盖</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide path as BehaveAsCurrent, but attaches NotImplemented
            // instead. Members with no delegate therefore fall to that behavior rather than to the
            // proxy, which shows which members a test reaches without having set them up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>与此填充类型相关联的填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back which behavior is attached;
            // it must keep its own reference if it needs one later.
            set
            {
                // The behavior is keyed by typeof(AlipayZmscoreZrankGetRequest) alone and carries
                // no instance, so whatever is passed here covers the type as a whole, whichever
                // shim object it was set through.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), value);
            }
        }
        
        /// <summary>初始化 ShimAlipayZmscoreZrankGetRequest 类的新填充实例</summary>
        public ShimAlipayZmscoreZrankGetRequest()
        {
        }
        
        /// <summary>初始化 ShimAlipayZmscoreZrankGetRequest 类的新填充实例以影响指定的实例</summary>
        /// <param name="instance">AlipayZmscoreZrankGetRequest 类的实例以填充到返回的填充程序中。</param>
        public ShimAlipayZmscoreZrankGetRequest(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest instance)
             : 
                base(instance)
        {
        }

        /// <summary>将目标和 ShimAlipayZmscoreZrankGetRequest 绑定。根据目标更改填充行为。</summary>
        /// <param name="target">要连接的包装的目标</param>
        /// <returns>当前填充的实例</returns>
        public ShimAlipayZmscoreZrankGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so this method changes
            // no routing on this instance when it throws.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Only the members declared by IBelvonoRequest<AlipayZmscoreZrankGetResponse> are bound
            // here. Calls to them on the shimmed instance are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, ShimAlipayZmscoreZrankGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse>>(this, target);
            // Returning this lets a test chain further setup on the same shim, for example new
            // ShimAlipayZmscoreZrankGetRequest(request).Bind(stub).UserIdGet = () => "u1";, where
            // the UserId detour applies to the same wrapped request as the binding.
            return this;
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.AlipayZmscoreZrankGetRequest() 的填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest> Constructor
        {
            // Constructor is static and sits outside AllInstances; ".ctor" is the runtime name for
            // an instance constructor, so this tag ties the setter to the constructor rather than
            // to an ordinary method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet when this detour is
                // registered. The delegate receives each newly created request in place of the
                // real parameterless constructor body, and typeof(void) with no parameter types
                // selects that parameterless overload. A common use is Constructor = r => new
                // ShimAlipayZmscoreZrankGetRequest(r) { GetApiName = () => "n" };, which gives
                // every new request its own instance shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetApiName() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The tag names GetApiName as the member this setter detours; every shim property in
            // this class carries the same kind of tag with its own member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Worked case: shim.GetApiName = () => "name.a"; Uncurrify turns that Func<string>
                // into a Func<AlipayZmscoreZrankGetRequest, string> that ignores its request
                // argument. Passing base.Instance limits the detour, so only the wrapped request
                // returns "name.a" while other requests keep their own GetApiName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetApiVersion() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Instance-level detour for GetApiVersion, scoped like GetApiName to the request this
            // shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Once this is set, GetApiVersion on the wrapped request returns the delegate's
                // value whatever SetApiVersion was called with, because the detour stands in for
                // the method body rather than for a stored field.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetBizModel() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Tags the setter for GetBizModel, the zero-argument member whose return type is
            // BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // BelvonoObject here is the declared return type used to find GetBizModel. The
                // delegate may return any BelvonoObject it likes for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetNeedEncrypt() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Instance-level detour for GetNeedEncrypt on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the member's declared return type for the runtime to
                // find GetNeedEncrypt. For example, GetNeedEncrypt = () => true makes the wrapped
                // request report true on every call, whatever SetNeedEncrypt stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetNotifyUrl() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Instance-level detour for GetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The delegate's string, null included, is what callers of GetNotifyUrl on the
                // wrapped request receive; no other request is affected because base.Instance
                // scopes the registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetParameters() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Instance-level detour for GetParameters, whose return type is an IDictionary of
            // string to string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // Callers of GetParameters on the wrapped request get whatever dictionary the
                // delegate returns. A delegate that returns the same dictionary object each time
                // lets one caller's changes show up for the next caller, while building a new one
                // per call keeps them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetProdCode() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Instance-level detour for GetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Same registration pattern as GetNotifyUrl: Uncurrify adapts the parameterless
                // delegate, and the method name plus typeof(string) pick GetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetReturnUrl() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Instance-level detour for GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Only the request wrapped by this shim returns the delegate's value from
                // GetReturnUrl; the AllInstances.GetReturnUrl property is the one to use for a
                // type-wide detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetTerminalInfo() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Instance-level detour for GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Selected by the name GetTerminalInfo, return type string and an empty parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetTerminalType() 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Instance-level detour for GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Registered for base.Instance, so a request created later without its own shim
                // keeps the real GetTerminalType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetApiVersion(System.String) 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix on SetApiVersionString comes from the single System.String
            // parameter of SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) is the return type, and typeof(string) after it is the parameter
                // list used to find the SetApiVersion overload. Uncurrify adapts the
                // Action<string> into one taking the request first. With SetApiVersionString = v
                // => seen = v, the real SetApiVersion body does not run for this request, so
                // GetApiVersion is unaffected unless it is also detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetBizModel(Belvono.Api.BelvonoObject) 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Tags the setter for SetBizModel, which takes one BelvonoObject and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The single parameter type is BelvonoObject, which gives the property its "BelvonoObject"
                // suffix. The delegate receives whatever model the caller passes in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetNeedEncrypt(System.Boolean) 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix on SetNeedEncryptBoolean reflects the System.Boolean parameter of
            // SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Once detoured, a call such as request.SetNeedEncrypt(true) on the wrapped
                // request only runs the delegate with true; a later GetNeedEncrypt reads whatever
                // the real getter or its own detour gives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetNotifyUrl(System.String) 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Instance-level detour for SetNotifyUrl(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The string passed by the caller reaches the delegate unchanged, null included,
                // which makes this a place to record what URL code under test tried to set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetProdCode(System.String) 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Instance-level detour for SetProdCode(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // Uses the same return type and parameter list as SetNotifyUrlString and differs
                // only in the method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetReturnUrl(System.String) 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Instance-level detour for SetReturnUrl(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Scoped to base.Instance, so calls to SetReturnUrl on any other request still run
                // the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetTerminalInfo(System.String) 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Instance-level detour for SetTerminalInfo(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The delegate replaces SetTerminalInfo on the wrapped request only; pairing it
                // with GetTerminalInfo keeps reads and writes consistent for that request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetTerminalType(System.String) 的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Instance-level detour for SetTerminalType(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // Selected by the name SetTerminalType, return type void and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest 的 [Get Methods] 的 UserId 实例的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            // get_UserId is the runtime name of the UserId property's getter, so this tag ties
            // UserIdGet to reads of request.UserId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", 20)]
            set
            {
                // With UserIdGet = () => "u1", every read of UserId on the wrapped request yields
                // "u1", whatever was assigned to the property before or after.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest 的 [Set Methods] 的 UserId 实例的填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            // set_UserId is the runtime name of the UserId property's setter, so this detours
            // assignments to request.UserId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", 20)]
            set
            {
                // An assignment such as request.UserId = "u2" on the wrapped request goes only to
                // the delegate; the real setter does not run, so a later read shows "u2" only if
                // UserIdGet or the delegate arranges it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), base.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }

        /// <summary>ShimAlipayZmscoreZrankGetRequest 的所有实例</summary>
        public static class AllInstances
        {
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetApiName() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> GetApiName
            {
                // Type-wide counterpart of the instance GetApiName property; its delegate takes
                // the request as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance makes this detour apply to every
                    // AlipayZmscoreZrankGetRequest, and no Uncurrify is needed because the
                    // delegate already receives the request. For example, AllInstances.GetApiName
                    // = r => "n" makes every request report "n".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetApiVersion() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> GetApiVersion
            {
                // Type-wide detour for GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The request argument lets one delegate give different answers per object,
                    // for example by comparing it with a request the test holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetBizModel() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide detour for GetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // This applies to every instance. The delegate returns the BelvonoObject each
                    // request should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetNeedEncrypt() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, bool> GetNeedEncrypt
            {
                // Type-wide detour for GetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // For example, GetNeedEncrypt = r => false makes every request report false,
                    // whatever SetNeedEncrypt was given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetNotifyUrl() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> GetNotifyUrl
            {
                // Type-wide detour for GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, so it reaches requests the test never
                    // wrapped, including ones created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetParameters() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide detour for GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // One delegate serves every request, so returning a single shared dictionary
                    // hands the same object to all of them; building one per call keeps them
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetProdCode() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> GetProdCode
            {
                // Type-wide detour for GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Selected by the name GetProdCode, return type string and no parameters, for
                    // every instance at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetReturnUrl() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> GetReturnUrl
            {
                // Type-wide detour for GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Same null-instance registration as the other AllInstances getters, here
                    // keyed to GetReturnUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetTerminalInfo() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> GetTerminalInfo
            {
                // Type-wide detour for GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Every request's GetTerminalInfo runs this delegate, which receives that
                    // request as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.GetTerminalType() 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> GetTerminalType
            {
                // Type-wide detour for GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Keyed to GetTerminalType with return type string, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetApiVersion(System.String) 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> SetApiVersionString
            {
                // Type-wide detour for SetApiVersion(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate gets the request first and the version string second, so it can
                    // record which request was given which version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetBizModel(Belvono.Api.BelvonoObject) 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // For every instance, the delegate gets the target request, then the BelvonoObject
                    // passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetNeedEncrypt(System.Boolean) 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide detour for SetNeedEncrypt(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) after typeof(void) is the parameter list that picks
                    // SetNeedEncrypt; the delegate receives the request, then the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetNotifyUrl(System.String) 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> SetNotifyUrlString
            {
                // Type-wide detour for SetNotifyUrl(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Calls on any request reach this delegate instead of the real SetNotifyUrl
                    // body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetProdCode(System.String) 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> SetProdCodeString
            {
                // Type-wide detour for SetProdCode(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // The delegate receives the request, then the product code passed by the
                    // caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetReturnUrl(System.String) 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> SetReturnUrlString
            {
                // Type-wide detour for SetReturnUrl(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Registered with a null instance, so the real SetReturnUrl body does not run
                    // for any request while the detour is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetTerminalInfo(System.String) 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> SetTerminalInfoString
            {
                // Type-wide detour for SetTerminalInfo(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Keyed to SetTerminalInfo with return type void and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest.SetTerminalType(System.String) 的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> SetTerminalTypeString
            {
                // Type-wide detour for SetTerminalType(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The delegate receives each request, then the terminal type string passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest 的 [Get Methods] 的 UserId 实例的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> UserIdGet
            {
                // Type-wide detour for reads of the UserId property, through its get_UserId
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", 20)]
                set
                {
                    // For example, UserIdGet = r => "u1" makes every request report "u1" for
                    // UserId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>获取/设置 Belvono.Api.Request.AlipayZmscoreZrankGetRequest 的 [Set Methods] 的 UserId 实例的填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest, string> UserIdSetString
            {
                // Type-wide detour for assignments to UserId, through its set_UserId accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", 20)]
                set
                {
                    // Every assignment to UserId on any request goes to the delegate with that
                    // request and the new value; the real setter does not run, so reads reflect
                    // the value only if UserIdGet or the delegate arranges it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZmscoreZrankGetRequest), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
