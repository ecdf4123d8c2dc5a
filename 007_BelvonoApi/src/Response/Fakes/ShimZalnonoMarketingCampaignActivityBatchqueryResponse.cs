/*
 * Supplies detours for ZalnonoMarketingCampaignActivityBatchqueryResponse, so that inside a
 * ShimsContext a test can replace its constructor and the accessors of CampSets, a List of
 * CampBaseDto, and TotalNumber, a string. A shim built around an existing object writes detours
 * for that object only, through base.Instance. The nested AllInstances class and the static
 * Constructor use a null target and affect every object. Behavior, set directly or through
 * BehaveAsCurrent and BehaveAsNotImplemented, governs members left without a detour. Each setter
 * passes ShimRuntime.SetShimPublicInstance the accessor name plus its return and parameter types,
 * which together identify the detoured member.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>ZalnonoMarketingCampaignActivityBatchqueryResponse 的填充码</summary>
    [DebuggerDisplay("ZalnonoMarketingCampaignActivityBatchqueryResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse))]
    public class ShimZalnonoMarketingCampaignActivityBatchqueryResponse : ShimBase<ZalnonoMarketingCampaignActivityBatchqueryResponse>
    {
        public ShimZalnonoMarketingCampaignActivityBatchqueryResponse()
        {
        }
        
        /// <summary>
        /// Limits the instance-level detours below to this object; other
        /// ZalnonoMarketingCampaignActivityBatchqueryResponse objects keep their real members.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityBatchqueryResponse(ZalnonoMarketingCampaignActivityBatchqueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Routes through the Behavior setter, so it has the same effect as assigning
        /// ShimBehaviors.CurrentProxy to Behavior directly.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any member of the type without a detour throws rather than running the
        /// real code. This surfaces calls that a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only. It attaches the behavior to the type, so it is not limited to the object
        /// that a shim instance wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), value);
            }
        }
        
        /// <summary>
        /// Callers of CampSets on the wrapped object receive whatever list this delegate returns.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>> CampSetsGet
        {
            [ShimMethod("get_CampSets", 20)]
            set
            {
                // Uncurrify adapts the Func returning List<CampBaseDto> into a delegate that also
                // takes the response object, the shape that SetShimPublicInstance receives. The
                // last argument is the getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>>(), typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), base.Instance, "get_CampSets", typeof(System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>));
            }
        }
        
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>> CampSetsSetListOfCampBaseDto
        {
            [ShimMethod("set_CampSets", 20)]
            set
            {
                // Here the types are void and List<CampBaseDto>: the setter's return type and then
                // its one parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>>(), typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), base.Instance, "set_CampSets", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>));
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, so every constructed object runs this
        /// delegate in place of the parameterless constructor. The delegate receives the new
        /// object.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> TotalNumberGet
        {
            [ShimMethod("get_TotalNumber", 20)]
            set
            {
                // Same shape as the CampSets getter, but the return type passed is string, for
                // get_TotalNumber.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryResponse, string>(), typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), base.Instance, "get_TotalNumber", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> TotalNumberSetString
        {
            [ShimMethod("set_TotalNumber", 20)]
            set
            {
                // typeof(void) and typeof(string) describe set_TotalNumber: no return value and
                // one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryResponse, string>(), typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), base.Instance, "set_TotalNumber", typeof(void), typeof(string));
            }
        }
        
        /// <summary>ZalnonoMarketingCampaignActivityBatchqueryResponse 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates here receive the response object explicitly, so they can tell instances
            /// apart. They are registered with a null target for the whole type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityBatchqueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>> CampSetsGet
            {
                [ShimMethod("get_CampSets", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), null, "get_CampSets", typeof(System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>> CampSetsSetListOfCampBaseDto
            {
                [ShimMethod("set_CampSets", 20)]
                set
                {
                    // Matches the instance-level CampSets setter above, but without Uncurrify,
                    // because the delegate already names the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), null, "set_CampSets", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.CampBaseDto>));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityBatchqueryResponse, string> TotalNumberGet
            {
                [ShimMethod("get_TotalNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), null, "get_TotalNumber", typeof(string));
                }
            }
            
            /// <summary>
            /// Each accessor is registered separately, so detouring this setter alone does not
            /// change get_TotalNumber.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryResponse, string> TotalNumberSetString
            {
                [ShimMethod("set_TotalNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryResponse), null, "set_TotalNumber", typeof(void), typeof(string));
                }
            }
        }
    }
}
