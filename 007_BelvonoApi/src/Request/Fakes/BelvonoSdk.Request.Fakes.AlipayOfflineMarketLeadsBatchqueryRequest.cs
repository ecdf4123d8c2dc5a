/*
 * Lets tests swap the behaviour of AlipayOfflineMarketLeadsBatchqueryRequest members for
 * delegates, either for one wrapped request object or, through the nested AllInstances class, for
 * every object of that type. Each settable property hands its delegate to ShimRuntime along with
 * the target member's name, return type and parameter types, which is how the runtime finds the
 * member to detour. Per-object properties pass base.Instance and first adapt a delegate that takes
 * no request through Uncurrify, while AllInstances properties and Constructor pass null and take
 * the request as the delegate's first argument. Behavior decides what happens to members left
 * without a delegate, and Bind routes IBelvonoRequest calls to another object. As with any
 * Microsoft Fakes shim, these detours only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShimClassAttribute ties this shim to the request type, and ShimBase&lt;T&gt; supplies the
    /// Instance that every non-static property below passes to the runtime.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketLeadsBatchqueryRequest 的填充码")]
    public class ShimAlipayOfflineMarketLeadsBatchqueryRequest : ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest>
    {
        
        public ShimAlipayOfflineMarketLeadsBatchqueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so delegates assigned to the non-static properties of this
        /// shim affect only that object and not other requests of the same type.
        /// </summary>
        public ShimAlipayOfflineMarketLeadsBatchqueryRequest(global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the request type. Members without a delegate then
        /// follow whatever ShimBehaviors.Current is at the moment they are called, not a behavior
        /// fixed at this point.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member of the request type that has no delegate throw when called instead of
        /// running its real code, so any call a test did not plan for shows up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property has only a setter, so the current behavior cannot be read back. The choice
        /// is attached to the whole type through AttachToType, not to the wrapped instance, which
        /// means it also reaches requests this shim does not wrap.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), value);
            }
        }
        
        /// <summary>
        /// The three type arguments of the Bind call below name the shimmed request, this shim and
        /// the single interface that is redirected; only
        /// IBelvonoRequest&lt;AlipayOfflineMarketLeadsBatchqueryResponse&gt; is bound by this call.
        /// </summary>
        public ShimAlipayOfflineMarketLeadsBatchqueryRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse> target)
        {
            // A null target is rejected before anything is registered, and the exception carries
            // the parameter name "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through the IBelvonoRequest interface on the wrapped request are routed to
            // target. That covers code holding only the interface, which the per-member delegates
            // above cannot reach one by one.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, ShimAlipayOfflineMarketLeadsBatchqueryRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketLeadsBatchqueryResponse>>(this, target);
            // Returning the same shim lets Bind be chained straight after construction or after
            // other property assignments.
            return this;
        }

        /// <summary>
        /// Replaces the BizContent getter for the wrapped request only. The delegate takes no
        /// request argument because this shim already fixes the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that also accepts the request,
                // which is the shape the runtime calls. "get_BizContent" with typeof(string) as
                // return type and no parameter types selects the getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the BizContent setter, so the string a caller assigns reaches the delegate
        /// instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // After the member name, typeof(void) is the return type and typeof(string) the
                // single parameter type. Every setter here follows this pattern, while getters
                // list only a return type.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static, because a constructor shim cannot be tied to one existing object. The delegate
        /// receives each newly built request as its argument and runs in place of the real
        /// parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance and skips Uncurrify, because the delegate already
                // takes the request. ".ctor" with typeof(void) and an empty parameter list matches
                // the constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The string the delegate returns replaces the API name that the wrapped request reports
        /// to any caller, for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Same getter pattern for the API version, limited to the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Replacement for GetBizModel on the wrapped request only. The matching property under
        /// AllInstances covers every request instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The BelvonoObject the delegate returns stands in for the request's real GetBizModel
                // result.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// The bool the delegate returns replaces the request's own encryption flag. Being a value
        /// type, it is handled through Uncurrify&lt;…, bool&gt; with typeof(bool) as the return
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, bool>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Replaces the notify URL string that the wrapped request reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// The dictionary the delegate returns replaces the request's own parameter map, so
        /// anything that reads parameters from this request sees the delegate's entries.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type given to the runtime is IDictionary<string, string> exactly. It
                // has to match the real method's declared return type for the member to be found.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Replaces the product code string for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the return URL string for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the terminal info string for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the terminal type string for the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// SetApiVersion on the wrapped request hands its string to the delegate. A later
        /// GetApiVersion still runs the real getter unless GetApiVersion is shimmed too, so it will
        /// not see the value passed here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Pairs with GetBizModel. If only this setter is shimmed, the real getter never sees the
        /// model the test passed in, because the real setter no longer runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The BelvonoObject passed to SetBizModel goes to the delegate, and the real setter
                // does not run for the wrapped request.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// The bool argument arrives as is in the Action&lt;bool&gt;. typeof(bool) as the only
        /// parameter type selects the SetNeedEncrypt that takes a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Like the other setters, the delegate is adapted with Uncurrify because it does
                // not take the request, and the shim is bound to base.Instance only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, bool>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped request, so the URL string goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetProdCode on the wrapped request, so the product code string goes to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl on the wrapped request, so the URL string goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped request, so the string goes to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Last per-object setter. It follows the same name, typeof(void) and typeof(string)
        /// pattern for SetTerminalType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string>(value))), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shims set here are registered with a null instance, so they apply to every
        /// AlipayOfflineMarketLeadsBatchqueryRequest, including ones created inside the code under
        /// test. Each delegate gets the request it was called on as its first argument, so one
        /// delegate can still tell objects apart.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Receives the request whose BizContent is being read and returns the string to use in
            /// its place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate already takes the request first, which is the shape the runtime
                    // calls, so unlike the per-object properties it is passed without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// The first argument is the request being written, the second is the string assigned
            /// to BizContent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Useful when a test cannot reach the request object before it is used, since every
            /// instance then reports the delegate's API name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Returns the API version for whichever request is asked, chosen per request from the
            /// first argument if needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Returns the BelvonoObject that stands in for GetBizModel on whichever request is
            /// asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// A Func taking the request and returning bool decides the encryption flag for every
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Supplies the notify URL for every request, given the request being asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// The delegate may build a different dictionary for each request from its first
            /// argument. Every GetParameters call on any instance goes through it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Supplies the product code for every request instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Supplies the return URL for every request instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Supplies the terminal info for every request instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Supplies the terminal type for every request instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// For every request, SetApiVersion passes the request and the version string to the
            /// delegate instead of running its own code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // typeof(global::Belvono.Api.BelvonoObject) is the parameter type that picks
                    // SetBizModel. It has to stay in step with the real method's signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// For every request, SetNeedEncrypt hands the request and the bool to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// For every request, SetNotifyUrl hands the request and the URL string to the
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// For every request, SetProdCode hands the request and the product code to the
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// For every request, SetReturnUrl hands the request and the URL string to the
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// For every request, SetTerminalInfo hands the request and the string to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Last type-wide setter. Like the others, it names the member "SetTerminalType" with
            /// typeof(void) as return type and one typeof(string) parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Belvono.Api.Request.AlipayOfflineMarketLeadsBatchqueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
