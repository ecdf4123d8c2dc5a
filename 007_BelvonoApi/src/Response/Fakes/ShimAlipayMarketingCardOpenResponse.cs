/*
 * Lets tests inside a Microsoft Fakes shims context replace the CardInfo getter, the CardInfo
 * setter and the constructor of AlipayMarketingCardOpenResponse with their own delegates. Each
 * setter registers its delegate with ShimRuntime under the member's runtime name, either for one
 * wrapped instance or, with a null instance, for the whole type. Behavior decides what members
 * without a detour do. Detours must be set before the code under test calls the member.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    
    
    /// <summary>
    /// AlipayMarketingCardOpenResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCardOpenResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCardOpenResponse))]
    public class ShimAlipayMarketingCardOpenResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCardOpenResponse>
    {
        
        /// <summary>
        /// Leaves the choice of the shimmed object to ShimBase; instance detours set afterwards
        /// bind to that object.
        /// </summary>
        public ShimAlipayMarketingCardOpenResponse()
        {
        }
        
        /// <summary>
        /// Wraps an existing response so instance detours affect it alone and leave other responses
        /// untouched.
        /// </summary>
        public ShimAlipayMarketingCardOpenResponse(global::Belvono.Api.Response.AlipayMarketingCardOpenResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of the type that have no detour then run their own code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of the type that have no detour then throw, so an unexpected call fails the
        /// test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and attached to the type rather than to this shim's instance, so it reaches
        /// every response object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCardOpenResponse), value);
            }
        }
        
        /// <summary>
        /// Uncurrify turns an instance-free delegate such as () =&gt; card into one taking the
        /// response first, and base.Instance limits it to the wrapped object; typeof(MerchantCard)
        /// is the return type used to match get_CardInfo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard> CardInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardOpenResponse, global::Belvono.Api.Domain.MerchantCard>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardOpenResponse), base.Instance, "get_CardInfo", typeof(global::Belvono.Api.Domain.MerchantCard));
            }
        }
        
        /// <summary>
        /// The typeof arguments, void then MerchantCard, form the signature that identifies
        /// set_CardInfo; the delegate receives the value being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard> CardInfoSetMerchantCard
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardOpenResponse, global::Belvono.Api.Domain.MerchantCard>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardOpenResponse), base.Instance, "set_CardInfo", typeof(void), typeof(global::Belvono.Api.Domain.MerchantCard));
            }
        }
        
        /// <summary>
        /// Static with a null instance, so the delegate replaces the constructor body for every new
        /// response and receives the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardOpenResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardOpenResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// AlipayMarketingCardOpenResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Registered with a null instance, so it runs for every response; the delegate
            /// receives the response directly, with no Uncurrify step.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCardOpenResponse, global::Belvono.Api.Domain.MerchantCard> CardInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardOpenResponse), null, "get_CardInfo", typeof(global::Belvono.Api.Domain.MerchantCard));
                }
            }
            
            /// <summary>
            /// Runs in place of set_CardInfo on every response, getting the target response and
            /// then the assigned card.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardOpenResponse, global::Belvono.Api.Domain.MerchantCard> CardInfoSetMerchantCard
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardOpenResponse), null, "set_CardInfo", typeof(void), typeof(global::Belvono.Api.Domain.MerchantCard));
                }
            }
        }
    }
}
