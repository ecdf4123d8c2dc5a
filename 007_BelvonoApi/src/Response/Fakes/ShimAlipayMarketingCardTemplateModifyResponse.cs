/*
 * Lets tests inside a Microsoft Fakes shims context replace the TemplateId getter, the TemplateId
 * setter and the constructor of AlipayMarketingCardTemplateModifyResponse. Per-instance properties
 * register their delegate against base.Instance, while Constructor and the AllInstances members
 * pass a null instance and so apply to every object of the type. Each registration names the
 * runtime member and lists its return and parameter types for matching. Behavior sets what members
 * without a detour do.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    
    
    /// <summary>
    /// AlipayMarketingCardTemplateModifyResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCardTemplateModifyResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse))]
    public class ShimAlipayMarketingCardTemplateModifyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse>
    {
        
        /// <summary>
        /// The object to shim is left to ShimBase; instance detours attach to that object.
        /// </summary>
        public ShimAlipayMarketingCardTemplateModifyResponse()
        {
        }
        
        /// <summary>
        /// Binds instance detours to a response the test already holds, leaving other responses as
        /// they are.
        /// </summary>
        public ShimAlipayMarketingCardTemplateModifyResponse(global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of the type without a detour then run their own code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of the type without a detour then throw, exposing unplanned calls.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only; it is attached to the type, so it reaches every response rather than just the
        /// wrapped one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse), value);
            }
        }
        
        /// <summary>
        /// Registered with a null instance, so every new response runs this delegate in place of
        /// its constructor body, receiving the object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Uncurrify lets a delegate like () =&gt; "t2" ignore the response argument, and
        /// base.Instance makes only the wrapped response return "t2" from get_TemplateId.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse), base.Instance, "get_TemplateId", typeof(string));
            }
        }
        
        /// <summary>
        /// Matches set_TemplateId by the void return type and string parameter, and hands the
        /// delegate the string being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse), base.Instance, "set_TemplateId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayMarketingCardTemplateModifyResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// With a null instance this detour serves every response, and the delegate gets that
            /// response as its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse, string> TemplateIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse), null, "get_TemplateId", typeof(string));
                }
            }
            
            /// <summary>
            /// Every TemplateId assignment on any response arrives here as the response and the new
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse, string> TemplateIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateModifyResponse), null, "set_TemplateId", typeof(void), typeof(string));
                }
            }
        }
    }
}
