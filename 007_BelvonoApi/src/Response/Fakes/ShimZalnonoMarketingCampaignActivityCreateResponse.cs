/*
 * Gives tests detours for ZalnonoMarketingCampaignActivityCreateResponse: its parameterless
 * constructor and the getters and setters of the string properties AuditStatus, CampId and
 * CampStatus. Instance properties first use Uncurrify to turn the receiver-less delegate into one
 * that takes the object, then bind it to the object in base.Instance. AllInstances properties take
 * that object explicitly and bind with a null target, covering every instance. Behavior and the
 * BehaveAs methods attach a fallback to the type for members with no detour. Each accessor is
 * registered on its own, so a getter and its setter can be replaced independently.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ZalnonoMarketingCampaignActivityCreateResponse 的填充码</summary>
    [DebuggerDisplay("ZalnonoMarketingCampaignActivityCreateResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMarketingCampaignActivityCreateResponse))]
    public class ShimZalnonoMarketingCampaignActivityCreateResponse : ShimBase<ZalnonoMarketingCampaignActivityCreateResponse>
    {
        /// <summary>
        /// Detours set through this type take effect only inside a ShimsContext; outside one, the
        /// real ZalnonoMarketingCampaignActivityCreateResponse members run.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityCreateResponse()
        {
        }
        
        /// <summary>
        /// Wraps one existing object. Every non-static detour property below passes it as
        /// base.Instance, leaving other instances unchanged.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityCreateResponse(ZalnonoMarketingCampaignActivityCreateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// For example, setting AuditStatusGet to a delegate that returns a fixed string makes
        /// AuditStatus on the wrapped object return that string. set_AuditStatus is not detoured by
        /// this.
        /// </summary>
        public FakesDelegates.Func<string> AuditStatusGet
        {
            [ShimMethod("get_AuditStatus", 20)]
            set
            {
                // The arguments are the adapted delegate, the type, the target object, the member
                // name and the return type. With no parameter types, the parameterless
                // get_AuditStatus is selected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityCreateResponse, string>(), typeof(ZalnonoMarketingCampaignActivityCreateResponse), base.Instance, "get_AuditStatus", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> AuditStatusSetString
        {
            [ShimMethod("set_AuditStatus", 20)]
            set
            {
                // typeof(void) then typeof(string) describe set_AuditStatus: no return value and
                // one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityCreateResponse, string>(), typeof(ZalnonoMarketingCampaignActivityCreateResponse), base.Instance, "set_AuditStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy through Behavior, which attaches it to the whole
        /// type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under this behavior, members of this type without a detour throw instead of running
        /// their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Only a setter exists, so the current behavior cannot be read back through this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignActivityCreateResponse), value);
            }
        }
        
        /// <summary>
        /// Follows the AuditStatus pattern: one property per accessor, each bound to base.Instance.
        /// </summary>
        public FakesDelegates.Func<string> CampIdGet
        {
            [ShimMethod("get_CampId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityCreateResponse, string>(), typeof(ZalnonoMarketingCampaignActivityCreateResponse), base.Instance, "get_CampId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> CampIdSetString
        {
            [ShimMethod("set_CampId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityCreateResponse, string>(), typeof(ZalnonoMarketingCampaignActivityCreateResponse), base.Instance, "set_CampId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns string and takes no parameters, the same registration shape as the CampId and
        /// AuditStatus getters.
        /// </summary>
        public FakesDelegates.Func<string> CampStatusGet
        {
            [ShimMethod("get_CampStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityCreateResponse, string>(), typeof(ZalnonoMarketingCampaignActivityCreateResponse), base.Instance, "get_CampStatus", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> CampStatusSetString
        {
            [ShimMethod("set_CampStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityCreateResponse, string>(), typeof(ZalnonoMarketingCampaignActivityCreateResponse), base.Instance, "set_CampStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Registered with a null target, so it runs for every new object and receives that object
        /// so the delegate can fill its state. Being static, it has no link to the wrapped
        /// instance.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityCreateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>ZalnonoMarketingCampaignActivityCreateResponse 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the response object as its first argument, so one detour can
            /// answer differently for each instance.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityCreateResponse, string> AuditStatusGet
            {
                [ShimMethod("get_AuditStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityCreateResponse), null, "get_AuditStatus", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityCreateResponse, string> AuditStatusSetString
            {
                [ShimMethod("set_AuditStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityCreateResponse), null, "set_AuditStatus", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityCreateResponse, string> CampIdGet
            {
                [ShimMethod("get_CampId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityCreateResponse), null, "get_CampId", typeof(string));
                }
            }
            
            /// <summary>
            /// Registered with void and one string parameter, the same as the instance-level CampId
            /// setter, but for every object.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityCreateResponse, string> CampIdSetString
            {
                [ShimMethod("set_CampId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityCreateResponse), null, "set_CampId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityCreateResponse, string> CampStatusGet
            {
                [ShimMethod("get_CampStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityCreateResponse), null, "get_CampStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Like the other AllInstances setters, it passes null as the target, so it applies to
            /// set_CampStatus on every instance.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityCreateResponse, string> CampStatusSetString
            {
                [ShimMethod("set_CampStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityCreateResponse), null, "set_CampStatus", typeof(void), typeof(string));
                }
            }
        }
    }
}
