/*
 * Lets tests inside a Microsoft Fakes shims context replace the TemplateId getter, the TemplateId
 * setter and the constructor of AlipayMarketingCardTemplateCreateResponse. Instance properties
 * register their delegate against the wrapped object through base.Instance, and the static and
 * AllInstances members register with a null instance so they cover the whole type. Each call to
 * ShimRuntime names the member and its return and parameter types so the runtime can find it.
 * Behavior governs members left without a detour.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    
    
    /// <summary>
    /// AlipayMarketingCardTemplateCreateResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCardTemplateCreateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse))]
    public class ShimAlipayMarketingCardTemplateCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse>
    {
        
        /// <summary>
        /// ShimBase supplies the shimmed object; instance detours bind to it.
        /// </summary>
        public ShimAlipayMarketingCardTemplateCreateResponse()
        {
        }
        
        /// <summary>
        /// Wraps a response the test already has, so instance detours affect only that object.
        /// </summary>
        public ShimAlipayMarketingCardTemplateCreateResponse(global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of the type without a detour keep running their own code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of the type without a detour throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; it is attached to the whole type, not to the wrapped instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse), value);
            }
        }
        
        /// <summary>
        /// A null instance makes every construction of the type run this delegate instead of the
        /// constructor body, passing the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// For example, TemplateIdGet = () =&gt; "t1" makes this response report "t1"; Uncurrify
        /// adds the response parameter and base.Instance restricts the detour to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse), base.Instance, "get_TemplateId", typeof(string));
            }
        }
        
        /// <summary>
        /// The void return type and the string parameter type identify set_TemplateId; the delegate
        /// receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse), base.Instance, "set_TemplateId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayMarketingCardTemplateCreateResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Null instance, so it runs for every response, receiving that response as its
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse, string> TemplateIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse), null, "get_TemplateId", typeof(string));
                }
            }
            
            /// <summary>
            /// Runs for every TemplateId assignment, getting the target response and then the
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse, string> TemplateIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse), null, "set_TemplateId", typeof(void), typeof(string));
                }
            }
        }
    }
}
