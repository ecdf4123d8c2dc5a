/*
 * Lets tests inside a Microsoft Fakes shims context redirect the CardInfo and SchemaUrl accessors
 * and the constructor of AlipayMarketingCardQueryResponse to test delegates. Instance properties
 * bind a detour to the object this shim wraps, while the static Constructor and the AllInstances
 * members bind with a null instance and so cover every object of the type. Each registration names
 * the runtime method, such as get_SchemaUrl, and lists its return and parameter types so
 * ShimRuntime can find that exact member. Behavior sets what happens to members left without a
 * detour. The last detour set for a member and target is the one the type's code meets.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    
    
    /// <summary>
    /// AlipayMarketingCardQueryResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCardQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse))]
    public class ShimAlipayMarketingCardQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse>
    {
        
        /// <summary>
        /// Leaves the choice of the shimmed object to ShimBase; later instance detours attach to
        /// whatever object it holds.
        /// </summary>
        public ShimAlipayMarketingCardQueryResponse()
        {
        }
        
        /// <summary>
        /// Use this form to intercept calls on a response the test already has, leaving every other
        /// response unaffected.
        /// </summary>
        public ShimAlipayMarketingCardQueryResponse(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// With CurrentProxy attached to the type, members without a detour keep running their own
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented attached, any member lacking a detour throws when called, which
        /// catches calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// No getter exists; setting it applies to the type as a whole, so one test's choice
        /// reaches every response until the shims context ends.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), value);
            }
        }
        
        /// <summary>
        /// For example, CardInfoGet = () =&gt; card makes this one response return card; Uncurrify
        /// adds the response parameter the runtime passes, and base.Instance is the object it is
        /// bound to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard> CardInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse, global::Belvono.Api.Domain.MerchantCard>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), base.Instance, "get_CardInfo", typeof(global::Belvono.Api.Domain.MerchantCard));
            }
        }
        
        /// <summary>
        /// The delegate sees the card that code tries to assign and decides what, if anything, is
        /// stored; void and MerchantCard form the matched signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard> CardInfoSetMerchantCard
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse, global::Belvono.Api.Domain.MerchantCard>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), base.Instance, "set_CardInfo", typeof(void), typeof(global::Belvono.Api.Domain.MerchantCard));
            }
        }
        
        /// <summary>
        /// A null instance means every construction of the type runs this delegate in place of the
        /// constructor body, with the new object as its argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same pattern as CardInfoGet but typed string, so it matches get_SchemaUrl; a delegate
        /// returning a fixed string makes this response report that value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemaUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SchemaUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), base.Instance, "get_SchemaUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Signature void taking string identifies set_SchemaUrl; the delegate gets the string
        /// being assigned to this response only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SchemaUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SchemaUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), base.Instance, "set_SchemaUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayMarketingCardQueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Because the instance argument is null, this detour runs for every response, and the
            /// delegate gets that response explicitly rather than through Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse, global::Belvono.Api.Domain.MerchantCard> CardInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), null, "get_CardInfo", typeof(global::Belvono.Api.Domain.MerchantCard));
                }
            }
            
            /// <summary>
            /// Covers set_CardInfo on all responses; arguments arrive as the target response, then
            /// the card.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse, global::Belvono.Api.Domain.MerchantCard> CardInfoSetMerchantCard
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), null, "set_CardInfo", typeof(void), typeof(global::Belvono.Api.Domain.MerchantCard));
                }
            }
            
            /// <summary>
            /// Returns the SchemaUrl for any response, letting the delegate tell responses apart by
            /// its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse, string> SchemaUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SchemaUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), null, "get_SchemaUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts every SchemaUrl assignment, receiving the response first and the new
            /// string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardQueryResponse, string> SchemaUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SchemaUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardQueryResponse), null, "set_SchemaUrl", typeof(void), typeof(string));
                }
            }
        }
    }
}
