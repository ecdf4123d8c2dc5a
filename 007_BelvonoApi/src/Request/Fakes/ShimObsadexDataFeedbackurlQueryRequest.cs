/*
 * Lets tests running under Microsoft Fakes replace members of ObsadexDataFeedbackurlQueryRequest
 * with delegates. A ShimObsadexDataFeedbackurlQueryRequest built around one request registers
 * detours for that object alone. Each property setter adapts its delegate with Uncurrify and hands
 * it to ShimRuntime.SetShimPublicInstance with this.Instance, the member name, the return type and
 * the parameter types that pick out the method. The nested AllInstances class registers the same
 * members with a null instance, so those delegates take the request as their first argument and
 * cover every object of the type. The static Behavior property and the two BehaveAs methods decide
 * what members that have no delegate do, and detours only take effect while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api.Request;
    
    
    /// <summary>
    /// ObsadexDataFeedbackurlQueryRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ObsadexDataFeedbackurlQueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ObsadexDataFeedbackurlQueryRequest 的填充码")]
    public class ShimObsadexDataFeedbackurlQueryRequest : ShimBase<global::Belvono.Api.Request.ObsadexDataFeedbackurlQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimObsadexDataFeedbackurlQueryRequest 类的新实例
        /// </summary>
        public ShimObsadexDataFeedbackurlQueryRequest()
        {
        }

        /// <summary>
        /// 初始化 ShimObsadexDataFeedbackurlQueryRequest 类的新实例，来填充指定的实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimObsadexDataFeedbackurlQueryRequest(global::Belvono.Api.Request.ObsadexDataFeedbackurlQueryRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将此填充码的行为设置为当前代理行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member that has no delegate run the real
            // ObsadexDataFeedbackurlQueryRequest code, so a test can replace only the calls it
            // cares about and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此填充码设置为引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member of the type that has no delegate throws
            // NotImplementedException, which surfaces calls the test did not plan for instead of
            // letting real code run.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back here; it
            // is attached to the type, not to this shim object, and so affects every instance of
            // the request.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ObsadexDataFeedbackurlQueryRequest), value);
            }
        }

        /// <summary>
        /// 此方法使现有 IBelvonoRequest&lt;ObsadexDataFeedbackurlQueryResponse&gt; 与 <see cref="T:ShimObsadexDataFeedbackurlQueryRequest"/> 兼容。
        /// </summary>
        /// <returns>
        /// 兼容的填充
        /// </returns>
        public ShimObsadexDataFeedbackurlQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexDataFeedbackurlQueryResponse> target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed call leaves no
            // partial binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the wrapped instance's
            // IBelvonoRequest<ObsadexDataFeedbackurlQueryResponse> members to the matching members
            // of target, so a single object can stand in for the whole interface instead of one
            // delegate per member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ObsadexDataFeedbackurlQueryRequest, global::Belvono.Api.Request.Fakes.ShimObsadexDataFeedbackurlQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexDataFeedbackurlQueryResponse>>(this, target);
            // Returns the same shim so the call can be chained with further delegate assignments
            // on it.
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent getter on the wrapped instance only; the delegate takes no
        /// arguments because the instance it applies to is already fixed by this shim.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the request
                // as its first argument, the shape SetShimPublicInstance needs for an instance
                // method; get_BizContent with return type string identifies the property getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter on the wrapped instance; the delegate receives the string
        /// being assigned, so a test can record or ignore it.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For a method returning nothing, typeof(void) comes first and the parameter types
                // follow, here a single string, matching the signature of set_BizContent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static and not tied to any instance: the delegate receives each request as it is
        /// constructed and runs in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour cover construction of every
                // ObsadexDataFeedbackurlQueryRequest; only typeof(void) is given, so it targets
                // the constructor with no parameters, and no Uncurrify is needed because the
                // delegate already takes the object.
                ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// GetApiName and GetApiVersion are ordinary methods, not properties, so they are looked up
        /// by their plain names rather than by a get_ prefix.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The replacement must return a BelvonoObject, matching the declared return type passed as
        /// typeof(BelvonoObject) so the lookup resolves to GetBizModel.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, BelvonoObject>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt returns bool, so its delegate is a Func&lt;bool&gt; and typeof(bool) is
        /// passed as the return type in the lookup.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, bool>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// A delegate here supplies the whole IDictionary&lt;string, string&gt; that GetParameters
        /// returns, so the test decides every key and value the caller sees.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, IDictionary<string, string>>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// GetReturnUrl, GetTerminalInfo and GetTerminalType follow the same pattern as GetApiName,
        /// differing only in the method name used for the lookup.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String, Boolean and BelvonoObject suffixes name the parameter type. They keep the setter
        /// shims distinct from the getter shims that share a stem, such as GetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel on the wrapped instance; the delegate gets the model passed by the
        /// caller, which lets a test capture it for later checks.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // global::Belvono.Api.BelvonoObject names the same type as the BelvonoObject in the delegate,
                // so the lookup matches SetBizModel taking one BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, BelvonoObject>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix matches the single bool parameter of SetNeedEncrypt, given as
        /// typeof(bool) after typeof(void).
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, bool>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// This and the following string setters share one shape: typeof(void) for the return type
        /// and typeof(string) for the single parameter, differing only in method name.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on the wrapped instance; like the other setters, the delegate
        /// receives the argument the caller passed.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObsadexDataFeedbackurlQueryRequest, string>(), typeof(ObsadexDataFeedbackurlQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 替代对 ObsadexDataFeedbackurlQueryRequest 的所有实例的调用
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Delegates set here apply to every instance of ObsadexDataFeedbackurlQueryRequest. Each
            /// one is handed the request it was called on, so it can tell instances apart.
            /// </summary>
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, string> BizContentGet
            {
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Passing null instead of this.Instance is the only difference from the
                    // instance-bound BizContentGet, and it is what widens the detour to every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate takes the request first and the assigned string second, so it already
            /// matches the runtime's shape and is passed on without Uncurrify.
            /// </summary>
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The request passed as first argument lets one static delegate return a different API
            /// name per instance, for example by comparing it to a request the test created.
            /// </summary>
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the BelvonoObject for whichever request is called; a test can keep a lookup
            /// keyed by instance to give each request its own model.
            /// </summary>
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies the GetParameters dictionary for every request, so code that builds several
            /// requests of this type all see what this delegate returns.
            /// </summary>
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the request and the model being set, which lets a test tell apart
            /// which request each SetBizModel call came from.
            /// </summary>
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The argument list is typeof(void) first, then the single BelvonoObject parameter
                    // type. The order must match the real SetBizModel signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Applies to SetNeedEncrypt on every instance; the bool the caller passed arrives as
            /// the second argument.
            /// </summary>
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The last of the setters: null instance, typeof(void) return and one string
                    // parameter, matching the real SetTerminalType signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
