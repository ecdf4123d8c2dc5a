#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayExscUserFirstfundinpourGetRequest 的填充
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayExscUserFirstfundinpourGetRequest 的填充码")]
    public class ShimAlipayExscUserFirstfundinpourGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayExscUserFirstfundinpourGetRequest 类的新实例。
        /// </summary>
        public ShimAlipayExscUserFirstfundinpourGetRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayExscUserFirstfundinpourGetRequest 类的新实例以填充旧实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayExscUserFirstfundinpourGetRequest(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 when calling GetBizModel.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The first attribute argument is the exact name of the detoured method, and it must
            // match the string passed to SetShimPublicInstance below. A mismatch would leave the
            // delegate attached to nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // Uncurrify turns the test's Func<BelvonoObject> into a Func<request,
                // BelvonoObject> that takes the instance as its first argument and ignores it.
                // That is the shape the runtime calls for an instance method. The trailing
                // typeof(BelvonoObject) is the return type, and because no parameter types follow,
                // the registration matches a GetBizModel that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, global::Belvono.Api.BelvonoObject>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 when calling SetBizModel.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The property name adds the parameter type to SetBizModel, while the attribute and
            // the registration keep the plain method name the runtime looks up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // For a method that returns nothing, typeof(void) fills the return-type slot and
                // the parameter types come after it, here the single BelvonoObject. Dropping or
                // reordering them would point the registration at a different or nonexistent
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, global::Belvono.Api.BelvonoObject>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 when calling AlipayIdGet.
        /// </summary>
        public FakesDelegates.Func<string> AlipayIdGet
        {
            // AlipayId is a property, so the detour targets its getter method, which the runtime
            // knows as get_AlipayId rather than AlipayId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayId", 20)]
            set
            {
                // The return type is string and no parameter types follow. Reads of AlipayId on
                // the wrapped instance yield the delegate's result. Other instances are reached
                // only through AllInstances.AlipayIdGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "get_AlipayId", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling AlipayIdSetString.
        /// </summary>
        public FakesDelegates.Action<string> AlipayIdSetString
        {
            // The matching setter method is set_AlipayId. The property name carries the value
            // type, String, in the same way the method-style setters below do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayId", 20)]
            set
            {
                // Example: with AlipayIdSetString = v => seen = v, the statement request.AlipayId
                // = "x" hands "x" to the delegate instead of running the real setter. A later read
                // then returns whatever the getter path yields, not necessarily "x". To fake a
                // full round trip, shim both accessors over shared state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "set_AlipayId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetApiName.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no parameters, so the instance-level delegate is a plain
            // Func<string> with no request argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only the string return type follows the method name. The delegate's result
                // replaces the real return value for every call on the wrapped instance, including
                // calls made from the request's own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetApiVersion.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Paired with SetApiVersionString below. Each detour is independent, so shimming one
            // of the pair leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Same registration pattern as GetApiName: Uncurrify, the instance filter, the
                // method name, then the string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling SetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Registered against SetApiVersion with a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) fills the return slot, followed by the one string parameter. If
                // only this setter is shimmed, GetApiVersion still runs its real code and will not
                // see values passed here unless the delegate writes them somewhere the getter
                // reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetProdCode.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode, which takes no arguments and returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // The test's Func<string> is adapted by Uncurrify before it is cast to the
                // two-argument Func that SetShimPublicInstance expects as a Delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling SetProdCode.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The signature tail is void, then string. Giving the string type as the return
                // type instead would match a GetProdCode-like shape and miss this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetNotifyUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl for the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Returns string and takes no parameters, the same registration shape as the other
                // parameterless getters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling SetNotifyUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(string). The delegate receives the value the caller passes,
            // with the instance dropped by Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The registration pairs the method name with void and string so the runtime can
                // find the overload that takes one string argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetReturnUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The Func<string> result stands in for the real return value, and a null result
                // is passed on to the caller as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling SetReturnUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Same void-then-string signature tail as the other string setters here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // This getter returns bool rather than string, so the delegate type is Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type. A delegate such as () => true makes every
                // GetNeedEncrypt call on the wrapped instance report true, whatever was set
                // through SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, bool>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 when calling SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The property name ends in Boolean, the runtime type name of the bool parameter, in
            // the same way other setters end in String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Registered as void SetNeedEncrypt(bool). Without a GetNeedEncrypt shim, the real
                // getter returns whatever state the real setter last stored, and a shimmed setter
                // stores nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, bool>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetTerminalType.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // A parameterless getter with a string result, registered the same way as
                // GetApiName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling SetTerminalType.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The signature tail is void and then string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetTerminalInfo.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The string return type is the only type after the method name, because the
                // method takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling SetTerminalInfo.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action<string> into a two-argument Action
                // whose first argument, the instance, is ignored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 when calling GetParameters.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters returns a dictionary, so the full generic type IDictionary<string,
            // string> is both the delegate's result and the registered return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type must be the closed generic IDictionary<string, string>. Giving
                // Dictionary<string, string> or a different key or value type would not match the
                // method's signature. The delegate may return any object that implements the
                // interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, global::System.Collections.Generic.IDictionary<string, string>>)(value.Uncurrify())), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Bind empty <see cref="IBelvonoRequest&lt;T&gt;"/> to target instance
        /// </summary>
        public ShimAlipayExscUserFirstfundinpourGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayExscUserFirstfundinpourGetResponse> target)
        {
            // Checked before anything is registered, so a null target leaves the shim's existing
            // registrations untouched.
            if ((target == null))
            {
                // The exception names the parameter "target".
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls made through
            // IBelvonoRequest<AlipayExscUserFirstfundinpourGetResponse> on the shimmed instance are
            // routed to target's implementation. Members outside that interface keep whatever
            // delegate or behavior already applies to them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, ShimAlipayExscUserFirstfundinpourGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayExscUserFirstfundinpourGetResponse>>(this, target);
            // Returns the same shim so calls can be chained, for example new
            // ShimAlipayExscUserFirstfundinpourGetRequest(req).Bind(stub).GetNeedEncrypt = () =>
            // true.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 ShimAlipayExscUserFirstfundinpourGetRequest 的当前填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in effect cannot be read back
            // through this class.
            set
            {
                // The behavior is attached to the request type, not to one instance. It applies to
                // every instance's members that have no delegate of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), value);
            }
        }
        
        /// <summary>
        /// 将当前填充行为设置为该类型的所有实例的当前填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter so the same AttachToType call is used. The
            // value is the library's CurrentProxy behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充设置为抛出异常的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking a member of the type that has no registered delegate
            // throws instead of running the real code, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 when calling constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest> Constructor
        {
            // Static because no instance exists yet when a constructor runs. The attribute names
            // the constructor by its runtime name, .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour applies to every construction of
                // the type. typeof(void) with no parameter types matches the parameterless
                // constructor. The value is not passed through Uncurrify, because the delegate
                // already takes the object being built as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 仅指示行为在 all instances()
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置 when calling GetBizModel.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Each delegate here takes the request as its first argument, so one delegate can
                // serve all instances and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The delegate is passed as is, with no Uncurrify, and the instance argument
                    // is null, so calls on any object of the type reach it. Example: r => r == a ?
                    // "A" : "B" style logic can answer per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 when calling SetBizModel.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide counterpart of the instance-level SetBizModelBelvonoObject property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The delegate receives the instance and the BelvonoObject argument. Its
                    // signature tail is void then BelvonoObject, matching the one-argument
                    // SetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 when calling AlipayIdGet.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> AlipayIdGet
            {
                // Type-wide detour of the AlipayId getter, get_AlipayId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayId", 20)]
                set
                {
                    // The null instance means every object's AlipayId read reaches this delegate,
                    // which gets the object being read as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "get_AlipayId", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling AlipayIdSetString.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> AlipayIdSetString
            {
                // Type-wide detour of the AlipayId setter, set_AlipayId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayId", 20)]
                set
                {
                    // The delegate gets the instance and the assigned value. The real setter does
                    // not run, so nothing is stored unless the delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "set_AlipayId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetApiName.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> GetApiName
            {
                // Type-wide GetApiName detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The registration needs only the string return type, because the instance is
                    // supplied to the delegate and the method has no other parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetApiVersion.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Same registration as the instance-level version except for the null instance
                    // and the untouched delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The signature tail is void then string, and the delegate receives the
                    // instance followed by the version string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetProdCode.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> GetProdCode
            {
                // Type-wide GetProdCode detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // A string result with no parameters beyond the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling SetProdCode.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The delegate receives the instance and the product code string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered for all instances through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling SetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The signature tail is void then string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetReturnUrl.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The delegate's string result replaces the real return value for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling SetReturnUrl.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The delegate receives the instance and the URL string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt detour, returning bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // For example, r => false makes every request of this type report false,
                    // regardless of what SetNeedEncrypt received.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 when calling SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt(bool) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The signature tail is void then bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetTerminalType.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // A string result with no parameters beyond the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling SetTerminalType.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The delegate receives the instance and the terminal type string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered with a null instance and the string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The signature tail is void then string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 when calling GetParameters.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters detour. The delegate maps each request to the dictionary
                // that callers will receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The registered return type must be exactly IDictionary<string, string> to
                    // match the method, as in the instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayExscUserFirstfundinpourGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
        }
    }
}
