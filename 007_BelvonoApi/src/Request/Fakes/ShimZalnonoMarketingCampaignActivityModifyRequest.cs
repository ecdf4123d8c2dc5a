/*
 * Lets tests replace what ZalnonoMarketingCampaignActivityModifyRequest's members do, either on
 * one wrapped instance or across every instance of the type. Each setter-only property passes its
 * delegate to ShimRuntime along with the target member's name, return type and parameter types,
 * and the runtime uses that triple to find the member to detour. Instance properties pass
 * this.Instance and first reshape their delegate with Uncurrify. The nested AllInstances class
 * passes null instead and takes delegates whose first argument is the request being called. The
 * static Behavior members set what happens to members that have no delegate, and Bind routes a
 * whole interface to another object; as with any Fakes shim, detours only act while a shims
 * context is open.
 */
#pragma warning disable 1591

using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityModifyRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingCampaignActivityModifyRequest 的填充码")]
    public class ShimZalnonoMarketingCampaignActivityModifyRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest>
    {
        
        /// <summary>
        /// Assigning a behavior attaches it to the shimmed type as a whole, not to one instance, so
        /// it decides the outcome for every member of every instance that has no delegate of its
        /// own. There is no getter, so the current behavior cannot be read back through this
        /// property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignActivityModifyRequest), value);
            }
        }
        
        /// <summary>
        /// Makes members without a delegate fall through to their real implementation, so a test
        /// can detour one or two methods and keep the rest working. It sets the type-wide Behavior,
        /// so the fallback changes for all instances, not only the one this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a delegate throw instead of running real code, which surfaces any
        /// call the test did not plan for. Like BehaveAsCurrent it replaces the single type-wide
        /// setting, so whichever of the two runs last decides the fallback.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Redirects this instance's IBelvonoRequest members for the campaign activity modify response
        /// to another implementation. It returns the same shim so further delegates can be chained
        /// onto it.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityModifyRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignActivityModifyResponse> target)
        {
            // The check runs before anything is bound, so a null target leaves the shim unchanged
            // and raises ArgumentNullException naming the parameter.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three generic arguments tie together the shimmed type, this shim type and the
            // closed IBelvonoRequest interface for the modify response. Only that interface's
            // members are routed to target, and only for the instance this shim wraps.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ZalnonoMarketingCampaignActivityModifyRequest, ShimZalnonoMarketingCampaignActivityModifyRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignActivityModifyResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Starts a shim without a caller-supplied object; the ShimBase constructor provides the
        /// instance, and its Instance is what every per-instance property below passes to the
        /// runtime.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityModifyRequest()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing request so detours set through this shim affect that object only.
        /// Example: wrapping request A and setting GetApiName leaves request B's GetApiName on its
        /// real code or on any type-wide detour.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityModifyRequest(ZalnonoMarketingCampaignActivityModifyRequest instance)
            : 
                base(instance)
        {
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Detours the parameterless constructor for every new object of the type: the null
                // instance makes it type-wide, the empty type list and void return select the
                // no-argument .ctor, and the delegate receives the object being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // request as its first argument, the shape the runtime calls; passing
                // this.Instance then limits the detour to the wrapped object. get_BizContent is
                // the accessor name C# gives the BizContent getter, so reading BizContent on that
                // object yields whatever the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "get_BizContent", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Detours the BizContent setter on the wrapped object. The one typeof(string)
                // entry and the void return match the accessor's signature, so assigning
                // BizContent hands the new value to the delegate in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Example: after shim.GetApiName = () => "x", calling GetApiName on the wrapped
                // request returns "x", while other requests keep their own result. The lambda has
                // no request parameter, so it cannot tell which call site invoked it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetApiName", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Pairs with SetApiVersionString below. If only this getter is detoured, it keeps
                // returning its fixed value even after SetApiVersion is called on the same object,
                // so tests that check a round trip need both or neither.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetApiVersion", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detours the getter for the business model object. The runtime matches on an BelvonoObject
        /// return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel takes no arguments, so System.Type.EmptyTypes picks the parameterless
            // form; a delegate returning null makes the wrapped request hand back null as its
            // model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The runtime looks the method up by the name GetNeedEncrypt, the bool return type
                // and an empty parameter list, so all three must agree with the real method for
                // the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, bool>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetNeedEncrypt", typeof(bool), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Detours GetNotifyUrl on the wrapped object only; the delegate's string,
                // including null, is what callers of that object receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetNotifyUrl", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is matched as the exact generic IDictionary<string, string>. The
                // delegate alone decides whether each call gets a fresh dictionary or the same
                // one, so changes one caller makes to a shared dictionary are visible to the next.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same pattern as the other string getters: Uncurrify, then this.Instance, so only
                // the wrapped request's GetProdCode result changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetProdCode", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Detours GetReturnUrl for the wrapped object; the empty type list means only a
                // parameterless GetReturnUrl returning string is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetReturnUrl", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Detours GetTerminalInfo on the wrapped object, matched by name, string return
                // and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetTerminalInfo", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Detours GetTerminalType on the wrapped object; GetTerminalInfo above is a
                // separate detour, so setting one leaves the other on its normal path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "GetTerminalType", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The String suffix in the property name and the one-element type array both
                // reflect SetApiVersion's single string parameter. After Uncurrify the delegate
                // receives only that argument, not the request it was called on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel on this instance. The BelvonoObject suffix and the type array keep it
        /// matched to that parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Uncurrify here yields a delegate over the BelvonoObject argument alone, so the
                // detour sees the model being passed in but holds no reference to the request
                // receiving it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Boolean in the property name is the framework name of bool, the type listed in
                // the parameter array; the delegate gets the flag passed to SetNeedEncrypt on the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, bool>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Detours SetNotifyUrl on the wrapped object; the passed URL goes to the delegate
                // in place of the real method, so a paired real GetNotifyUrl would not see the new
                // value unless the delegate forwards it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Same single-string-parameter match as SetApiVersionString, applied to
                // SetProdCode on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Detours SetReturnUrl on the wrapped object; the type array of one string picks
                // the one-argument form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Detours SetTerminalInfo on the wrapped object, matched by its single string
                // parameter and void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Detours SetTerminalType on the wrapped object; of the per-instance properties,
                // it is the last and follows the same Uncurrify-then-this.Instance pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityModifyRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        #region AllInstances
        /// <summary>
        /// Holds the type-wide counterparts of the per-instance properties above. Each passes null
        /// as the instance, so a detour reaches every object of the type, including ones created
        /// later. Each delegate gets the receiving request as its first argument, so no Uncurrify
        /// is needed.
        /// </summary>
        public static class AllInstances
        {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Example: AllInstances.BizContentGet = r => "a" makes BizContent read "a" on
                    // every request; r is the request whose getter was called, so the lambda can
                    // return different values per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "get_BizContent", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Type-wide BizContent setter; the delegate receives the request and the
                    // assigned string, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Type-wide GetApiName; the delegate is handed directly to the runtime since
                    // it already takes the request as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetApiName", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Type-wide GetApiVersion, matched by name, string return and an empty
                    // parameter list like its per-instance twin.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetApiVersion", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Type-wide business model getter. The runtime matches on an BelvonoObject return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Like the per-instance GetBizModel, this matches the parameterless form; the
                // delegate can inspect the request it receives to pick which model to return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Type-wide GetNeedEncrypt; returning a fixed true or false here makes every
                    // request report the same flag regardless of what SetNeedEncrypt stored.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetNeedEncrypt", typeof(bool), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide GetNotifyUrl, matched on a string return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetNotifyUrl", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Type-wide GetParameters; the runtime matches the exact IDictionary<string,
                    // string> return type, as in the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Type-wide GetProdCode; the receiving request is the delegate's only
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetProdCode", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Type-wide GetReturnUrl, matched by name, string return and empty parameter
                    // list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetReturnUrl", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide GetTerminalInfo; every request's call goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetTerminalInfo", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Type-wide GetTerminalType, separate from GetTerminalInfo, so each must be
                    // set on its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "GetTerminalType", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Type-wide SetApiVersion; the delegate receives the request first and the
                    // version string second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetBizModel. It matches on the BelvonoObject parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The delegate's two parameters mirror the call: first the request whose
                    // SetBizModel ran, then the BelvonoObject passed to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide SetNeedEncrypt, matched on a single bool parameter and void
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide SetNotifyUrl; the delegate gets the request and the URL passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Type-wide SetProdCode, matched by its single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Type-wide SetReturnUrl; the request and the passed string are the delegate's
                    // two arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide SetTerminalInfo, matched by name, void return and one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Type-wide SetTerminalType, the last setter of the type; like the rest of
                    // this class it passes null so the detour applies to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityModifyRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
        #endregion
    }
}
