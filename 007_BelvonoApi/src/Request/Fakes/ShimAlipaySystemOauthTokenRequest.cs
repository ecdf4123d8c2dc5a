/*
 * Lets unit tests under Microsoft Fakes replace members of AlipaySystemOauthTokenRequest with
 * delegates, either for one wrapped instance or for every instance of the type. Each property is
 * write-only: assigning it calls ShimRuntime.SetShimPublicInstance with the target type, an
 * instance (this.Instance for per-instance properties, null for Constructor and all of
 * AllInstances), the member's metadata name, and its return and parameter types. Per-instance
 * delegates lack the instance argument and pass through Uncurrify first, while AllInstances
 * delegates already take the instance first and are registered as given. Behavior settings apply
 * to the whole type, and detours work only inside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// AlipaySystemOauthTokenRequest 的 Shim 类型
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipaySystemOauthTokenRequest 的填充码")]
    [ShimClass(typeof(AlipaySystemOauthTokenRequest))]
    public class ShimAlipaySystemOauthTokenRequest : ShimBase<AlipaySystemOauthTokenRequest>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipaySystemOauthTokenRequest"/> 类的新实例
        /// </summary>
        public ShimAlipaySystemOauthTokenRequest()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipaySystemOauthTokenRequest"/> 类的新实例
        /// </summary>
        /// <param name="instance">需要填充的实例 </param>
        public ShimAlipaySystemOauthTokenRequest(AlipaySystemOauthTokenRequest instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充行为设置为与填充类型当前的行为相匹配
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a member runs, so
            // changing the global behavior later also changes what members without a detour do
            // here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a member that has no detour throws a ShimNotImplementedException
            // instead of running, which makes a test fail loudly on any call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back; tests
            // that need the previous behavior must keep their own reference.
            set
            {
                // The behavior is attached to the type, not to this.Instance, so it applies to
                // every shimmed AlipaySystemOauthTokenRequest and not only the one this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(AlipaySystemOauthTokenRequest), value);
            }
        }
        
        /// <summary>
        /// 将当前填充绑定到目标
        /// </summary>
        public ShimAlipaySystemOauthTokenRequest Bind(IBelvonoRequest<AlipaySystemOauthTokenResponse> target)
        {
            // Comparing as object rules out any user-defined equality operator, so only a real
            // null reference is rejected, before the runtime is touched.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding routes the IBelvonoRequest<AlipaySystemOauthTokenResponse> members of the target
            // through this shim. Calls made through that interface then reach the detours set on
            // this shim.
            ShimRuntime.Bind<AlipaySystemOauthTokenRequest, ShimAlipaySystemOauthTokenRequest, IBelvonoRequest<AlipaySystemOauthTokenResponse>>(this, target);
            // Returning the shim lets a test bind and then assign detours in one chained
            // expression.
            return this;
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.Code 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> CodeGet
        {
            // The attribute names the real member by its metadata name, so the Code property's
            // getter appears as get_Code; the same name is passed again in the setter body and the
            // two must agree.
            [ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the instance-taking shape,
                // matching what AllInstances.CodeGet registers directly; this.Instance limits the
                // detour to the wrapped object, so reading Code on any other instance is not
                // affected by it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "get_Code", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.Code 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> CodeSetString
        {
            // A property setter detour is keyed by set_Code; the String suffix on the property
            // name records the parameter type.
            [ShimMethod("set_Code", 20)]
            set
            {
                // For a void member the return type is given as typeof(void), followed by each
                // parameter type in order; here that is a single String, matching the one argument
                // of the Code setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "set_Code", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.AlipaySystemOauthTokenRequest() 的 Shim
        /// </summary>
        public static FakesDelegates.Action<AlipaySystemOauthTokenRequest> Constructor
        {
            // The constructor is registered under the CLR name .ctor; because the property is
            // static it is not tied to any shim instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the object under construction, so it is passed
                // without Uncurrify, and the null instance applies it to every call of the
                // parameterless constructor; the only type given is typeof(void), since that
                // constructor takes no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetApiName() 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // For example, assigning () => "api.test" here makes GetApiName on the wrapped
            // instance return "api.test" instead of running its real body.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The trailing typeof(System.String) is the return type; with no further types,
                // the runtime matches the overload of GetApiName that takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetApiVersion() 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Like GetApiName, this detours only the wrapped instance's GetApiVersion; the setter
            // SetApiVersion is a separate member with its own property, SetApiVersionString, so
            // detouring one leaves the other real.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetBizModel() 的 Shim
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, so the delegate may hand back any object
                // of a type derived from it. The runtime match still uses BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, Belvono.Api.BelvonoObject>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetNeedEncrypt() 的 Shim
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The return type here is Boolean, so the delegate decides what GetNeedEncrypt reports
            // for the wrapped instance, for example () => true.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify's second type argument and the last typeof both name System.Boolean;
                // they must stay equal to the real return type, or the runtime will not match
                // GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.Boolean>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetNotifyUrl() 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on the wrapped instance only; the string the delegate returns
            // is handed straight to the caller.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetParameters() 的 Shim
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Whatever dictionary the delegate returns is what callers of GetParameters receive,
            // so a test supplies its own parameter set here instead of the request's real one.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<String,String> is used both in Uncurrify and
                // as the return type passed to the runtime, so both must match the real method's
                // declared return type exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.Collections.Generic.IDictionary<System.String,System.String>>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String,System.String>));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetProdCode() 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode for the wrapped instance; its companion setter is detoured
            // through SetProdCodeString.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetReturnUrl() 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl for the wrapped instance, with the same parameterless,
            // string-returning shape as GetNotifyUrl.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetTerminalInfo() 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on the wrapped instance; the delegate takes no arguments
            // because Uncurrify supplies the instance slot.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GetTerminalType() 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on the wrapped instance, registered by the same pattern as
            // the other parameterless string getters.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GrantType 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> GrantTypeGet
        {
            // The getter of the GrantType property is keyed by get_GrantType; its setter is a
            // separate member detoured by GrantTypeSetString.
            [ShimMethod("get_GrantType", 20)]
            set
            {
                // Only the getter is replaced here, so a test that detours get_GrantType but not
                // set_GrantType still runs the real setter on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "get_GrantType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.GrantType 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> GrantTypeSetString
        {
            // Detours the GrantType setter; the delegate receives the assigned string.
            [ShimMethod("set_GrantType", 20)]
            set
            {
                // For example, assigning s => captured = s here makes request.GrantType = "x"
                // store "x" in the test's captured variable instead of running the real setter
                // body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "set_GrantType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.RefreshToken 的 Shim
        /// </summary>
        public FakesDelegates.Func<string> RefreshTokenGet
        {
            // Getter of RefreshToken, keyed by get_RefreshToken and limited to the wrapped
            // instance.
            [ShimMethod("get_RefreshToken", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "get_RefreshToken", typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.RefreshToken 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> RefreshTokenSetString
        {
            // Setter of RefreshToken, keyed by set_RefreshToken; the delegate receives the new
            // value.
            [ShimMethod("set_RefreshToken", 20)]
            set
            {
                // Parameter types follow typeof(void) in declaration order, here a single String
                // for the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "set_RefreshToken", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.SetApiVersion(String) 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is an ordinary method rather than a property setter, so its key is the
            // plain method name and the String suffix on the property name gives its parameter
            // type.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The runtime matches SetApiVersion by its name together with a void return and
                // one String parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.SetBizModel(BelvonoObject) 的 Shim
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The real SetBizModel takes an BelvonoObject, and the Uncurrify type arguments repeat
                // that parameter type. Both must change together if the signature changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, Belvono.Api.BelvonoObject>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.SetNeedEncrypt(Boolean) 的 Shim
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt on the wrapped instance; the delegate receives the Boolean
            // argument the caller passes.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Here Uncurrify's second type argument is the parameter type, Boolean, not a
                // return type, because the delegate is an Action; the runtime types then read as
                // void return followed by one Boolean parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.Boolean>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.SetNotifyUrl(String) 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on the wrapped instance, using the one-string-argument,
            // void-return shape shared by the other string setters.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.SetProdCode(String) 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode on the wrapped instance; the delegate receives the code string
            // passed by the caller.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.SetReturnUrl(String) 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on the wrapped instance with the same void, single String
            // signature.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.SetTerminalInfo(String) 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for the wrapped instance; the delegate gets the string
            // argument.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest.SetTerminalType(String) 的 Shim
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType for the wrapped instance, the last of the per-instance
            // members.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // As with the other setters, the name SetTerminalType, typeof(void) and
                // typeof(System.String) together select the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySystemOauthTokenRequest, System.String>(), typeof(AlipaySystemOauthTokenRequest), this.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// AlipaySystemOauthTokenRequest 的所有实例的 Shim Behavior
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AlipaySystemOauthTokenRequest.Code 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> CodeGet
            {
                // Every AllInstances delegate takes the AlipaySystemOauthTokenRequest being called
                // as its first argument, so one delegate can tell instances apart.
                [ShimMethod("get_Code", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance
                    // argument, and passing null as the instance applies the detour to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "get_Code", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.Code 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> CodeSetString
            {
                // For every instance, the delegate receives the instance and then the value
                // assigned to Code.
                [ShimMethod("set_Code", 20)]
                set
                {
                    // The instance is not listed among the Type arguments; only the void return
                    // and the String parameter of set_Code are given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "set_Code", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetApiName() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> GetApiName
            {
                // For example, setting req => "api." + req.GetHashCode() here makes GetApiName
                // return a value that differs per instance, which a per-instance shim cannot do
                // alone.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetApiVersion() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetBizModel() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, BelvonoObject> GetBizModel
            {
                // Replaces GetBizModel on every instance; the delegate receives the instance and
                // returns a BelvonoObject or any derived object.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The registered return type stays BelvonoObject even when the delegate
                    // returns a derived object, since it must match the real method's declaration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetNeedEncrypt() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, bool> GetNeedEncrypt
            {
                // Replaces GetNeedEncrypt on every instance; the delegate receives the instance
                // and returns the Boolean result.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetNotifyUrl() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetParameters() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, IDictionary<string, string>> GetParameters
            {
                // Replaces GetParameters on every instance; the delegate gets the instance and
                // returns the dictionary callers will see.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The generic return type must be spelled out in full so the runtime can match
                    // the real GetParameters signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String,System.String>));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetProdCode() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetReturnUrl() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetTerminalInfo() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GetTerminalType() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GrantType 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> GrantTypeGet
            {
                // The getter of GrantType for every instance; the delegate maps each instance to
                // the string it should report.
                [ShimMethod("get_GrantType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "get_GrantType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.GrantType 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> GrantTypeSetString
            {
                [ShimMethod("set_GrantType", 20)]
                set
                {
                    // The setter of GrantType for every instance, keyed by set_GrantType with a
                    // void return and one String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "set_GrantType", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.RefreshToken 的 Shim
            /// </summary>
            public static FakesDelegates.Func<AlipaySystemOauthTokenRequest, string> RefreshTokenGet
            {
                // The getter of RefreshToken for every instance; the delegate receives the
                // instance and returns the token string.
                [ShimMethod("get_RefreshToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "get_RefreshToken", typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.RefreshToken 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> RefreshTokenSetString
            {
                [ShimMethod("set_RefreshToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "set_RefreshToken", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.SetApiVersion(String) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> SetApiVersionString
            {
                // Replaces SetApiVersion on every instance; the delegate receives the instance and
                // then the version string.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.SetBizModel(BelvonoObject) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Replaces SetBizModel on every instance; the delegate receives the instance and
                // then the BelvonoObject argument.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type passed to the runtime is BelvonoObject, the declared
                    // type, whatever type of object a caller actually hands in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.SetNeedEncrypt(Boolean) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, bool> SetNeedEncryptBoolean
            {
                // Replaces SetNeedEncrypt on every instance; the delegate receives the instance
                // and the Boolean value.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The runtime matches SetNeedEncrypt by name, a void return and one Boolean
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.SetNotifyUrl(String) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.SetProdCode(String) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.SetReturnUrl(String) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.SetTerminalInfo(String) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// AlipaySystemOauthTokenRequest.SetTerminalType(String) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<AlipaySystemOauthTokenRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last member detoured for all instances; as throughout
                    // AllInstances, null in the instance position is what makes the detour apply
                    // type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySystemOauthTokenRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
