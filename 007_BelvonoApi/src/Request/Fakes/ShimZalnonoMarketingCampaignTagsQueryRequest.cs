/*
 * Lets a test swap the methods of ZalnonoMarketingCampaignTagsQueryRequest for delegates at run
 * time, using the Microsoft Fakes shim runtime. The detours take effect while a ShimsContext is
 * open. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance with the
 * target type, a method name, a return type and any parameter types; together these pick one
 * method overload to detour. Properties on a shim object pass its Instance, so only that object is
 * redirected, while Constructor and every member of AllInstances pass null and so cover all
 * objects of the type. The static Behavior setters decide what happens to methods with no
 * delegate, and Bind routes the request interface to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ZalnonoMarketingCampaignTagsQueryRequest 的 Shim 类</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingCampaignTagsQueryRequest 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingCampaignTagsQueryRequest))]
    public class ShimZalnonoMarketingCampaignTagsQueryRequest : ShimBase<ZalnonoMarketingCampaignTagsQueryRequest>
    {
        
        /// <summary>
        /// Creates a shim without naming an existing object. The instance setters below register
        /// against whatever Instance the base class holds after this, so use the other constructor
        /// to target a specific object created elsewhere in the test.
        /// </summary>
        public ShimZalnonoMarketingCampaignTagsQueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds. The instance-level setters below pass this
        /// object as Instance, so a detour set through this shim changes only calls made on that
        /// object. Other ZalnonoMarketingCampaignTagsQueryRequest objects keep running their own
        /// code.
        /// </summary>
        public ShimZalnonoMarketingCampaignTagsQueryRequest(ZalnonoMarketingCampaignTagsQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Static, so it changes the fallback for the whole type and not just this shim's object.
        /// After this call, methods with no delegate registered run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, which attaches the choice to the type rather
            // than to a shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// A type-wide switch that makes a call to a method left without a delegate throw instead
        /// of running the real code. A call the test did not expect then fails loudly rather than
        /// passing silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the value is stored by the runtime against the target type, so
        /// every shim of this type shares it. It cannot be read back from here, and each later
        /// assignment replaces the type's fallback.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The key is typeof(ZalnonoMarketingCampaignTagsQueryRequest) and no particular
                // object, which is why BehaveAsCurrent and BehaveAsNotImplemented affect every
                // object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignTagsQueryRequest), value);
            }
        }

        /// <summary>将填充码绑定到其目标实例。</summary>
        public ShimZalnonoMarketingCampaignTagsQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse> target)
        {
            // Rejects null before calling the runtime, so a failed call records no binding and
            // leaves the shim as it was.
            if (((target == null)))
            {
                // The argument is the parameter name, so a test that catches the exception finds
                // "target" in ParamName.
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<ZalnonoMarketingCampaignTagsQueryResponse> members of
            // this shim's object to target's implementation. The three type arguments name the
            // shimmed type, this shim type and the interface being bound.
            ShimRuntime.Bind<ZalnonoMarketingCampaignTagsQueryRequest, ShimZalnonoMarketingCampaignTagsQueryRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse>>(this, target);
            // Returns the same shim, so a test can chain more setters after binding.
            return this;
        }
        
        /// <summary>存根的 ZalnonoMarketingCampaignTagsQueryRequest.ZalnonoMarketingCampaignTagsQueryRequest()</summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest> Constructor
        {
            // The attribute names the member this setter detours. The runtime finds that member
            // from the name together with the return and parameter types passed in the body.
            [ShimMethod(".ctor", 20)]
            set {
                // With a null instance and no parameter types, this detours only the parameterless
                // constructor, for every object of the type built while shims are active. The
                // delegate receives the new object, and its body runs in place of the real
                // constructor, so any field the real constructor would set stays at its default
                // unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>存根的 ZalnonoMarketingCampaignTagsQueryRequest.GetApiName()</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the object the call was made on, which is the shape the runtime calls; the
                // receiver is then ignored. For example, GetApiName = () => "x" makes GetApiName()
                // on this shim's object return "x", and other objects are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, string>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>存根的 ZalnonoMarketingCampaignTagsQueryRequest.GetApiVersion()</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // Only the return type follows the name, with no parameter types, which selects
                // the GetApiVersion overload that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, string>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetBizModel()</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set {
                // GetBizModel is declared on the generic BelvonoRequest base, but the detour is
                // registered against the concrete request type. Only calls on this type are
                // redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetNeedEncrypt()</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The delegate's result goes to the caller in place of the real GetNeedEncrypt
                // result, whatever value was set earlier on the object through SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, bool>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetNotifyUrl()</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, string>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetParameters()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set {
                // The real GetParameters does not run while this detour is set. Callers get only
                // the dictionary the delegate returns, so any entries the real method would
                // assemble are absent unless the delegate adds them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetProdCode()</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, string>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetReturnUrl()</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, string>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetTerminalInfo()</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, string>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetTerminalType()</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, string>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetApiVersion(String)</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // For setters the return type is typeof(void), and the extra typeof(String) names
                // the parameter, matching SetApiVersion(String). The String suffix on the property
                // name marks the same overload. Here Uncurrify places the receiver in front of the
                // string argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, String>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(String));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetBizModel(BelvonoObject)</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The detour receives the BelvonoObject argument as passed, including null. Unless the
                // delegate stores it, a later GetBizModel does not see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetNeedEncrypt(Boolean)</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // With this detour in place the real SetNeedEncrypt does not run. The object's
                // flag therefore keeps its old value unless the delegate changes it, and a later
                // real GetNeedEncrypt reports that old value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, Boolean>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(Boolean));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetNotifyUrl(String)</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The string argument reaches the delegate exactly as the caller passed it,
                // including null or empty values. Nothing on this path checks it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, String>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(String));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetProdCode(String)</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, String>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "SetProdCode", typeof(void), typeof(String));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetReturnUrl(String)</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Same pattern as the other string setters: the method name and typeof(String)
                // select SetReturnUrl(String), and Instance limits the detour to this shim's
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, String>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(String));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetTerminalInfo(String)</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, String>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(String));
            }
        }
        
        /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetTerminalType(String)</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // This is the last per-object detour. AllInstances below mirrors the same methods,
                // for every object of the type instead of one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignTagsQueryRequest, String>(), typeof(ZalnonoMarketingCampaignTagsQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(String));
            }
        }
        
        /// <summary>ZalnonoMarketingCampaignTagsQueryRequest 的所有实例的存根</summary>
        public static class AllInstances
        {
            /// <summary>存根的 ZalnonoMarketingCampaignTagsQueryRequest.GetApiName()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set {
                    // Passing null as the instance makes the detour apply to every
                    // ZalnonoMarketingCampaignTagsQueryRequest. The delegate gets the receiving
                    // object as its first argument so one handler can tell the objects apart.
                    // Every member of AllInstances follows this pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>存根的 ZalnonoMarketingCampaignTagsQueryRequest.GetApiVersion()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // Value is passed without Uncurrify because the delegate type already takes
                    // the receiving request as its first parameter, which is the shape the runtime
                    // expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetBizModel()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // A delegate set here answers GetBizModel for every request of this type. A
                    // handler that must return different models can switch on its first argument,
                    // for example r => r == first ? modelA : modelB.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetNeedEncrypt()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetNotifyUrl()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetParameters()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set {
                    // Return types must match exactly: the registration uses
                    // typeof(IDictionary<string, string>), so the delegate returns that interface
                    // type rather than a concrete dictionary type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetProdCode()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetReturnUrl()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetTerminalInfo()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.GetTerminalType()</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignTagsQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetApiVersion(String)</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The receiver comes first and the string argument second, in the order the
                    // runtime passes them. For example, (r, v) => seen.Add(v) records the version
                    // passed to each SetApiVersion call on any request of this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "SetApiVersion", typeof(void), typeof(String));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetBizModel(BelvonoObject)</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The object passed to SetBizModel arrives as the second argument, including
                    // null. Because the real setter is replaced for every object, no request keeps
                    // a model passed this way unless the handler stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetNeedEncrypt(Boolean)</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // typeof(Boolean) selects the SetNeedEncrypt(Boolean) overload. The handler
                    // sees each true or false passed on any object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(Boolean));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetNotifyUrl(String)</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(String));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetProdCode(String)</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "SetProdCode", typeof(void), typeof(String));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetReturnUrl(String)</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "SetReturnUrl", typeof(void), typeof(String));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetTerminalInfo(String)</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(String));
                }
            }
            
            /// <summary>存根的 BelvonoRequest`1&lt;ZalnonoMarketingCampaignTagsQueryResponse&gt;.SetTerminalType(String)</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignTagsQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // The last type-wide detour; like the others in AllInstances, it passes null
                    // as the instance and the receiver reaches the delegate as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignTagsQueryRequest), null, "SetTerminalType", typeof(void), typeof(String));
                }
            }
        }
    }
}
