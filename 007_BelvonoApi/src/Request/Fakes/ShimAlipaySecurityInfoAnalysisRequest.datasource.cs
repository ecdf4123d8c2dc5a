/*
 * Sets how Microsoft Fakes treats AlipaySecurityInfoAnalysisRequest members that have no shim, and
 * binds interface shims to a target. The Behavior setters act on the whole type. Bind wires this
 * shim's instance to a given IBelvonoRequest implementation.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Request.Fakes
{
    public partial class ShimAlipaySecurityInfoAnalysisRequest
    {
        public ShimAlipaySecurityInfoAnalysisRequest()
        {
        }
        public ShimAlipaySecurityInfoAnalysisRequest(AlipaySecurityInfoAnalysisRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// With CurrentProxy, members without a shim run their real code. BehaveAsNotImplemented,
        /// just below, makes them throw instead.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (AlipaySecurityInfoAnalysisRequest), value);
            }
        }
    
        public ShimAlipaySecurityInfoAnalysisRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse> target)
        {
            // A null target is rejected before ShimRuntime is reached. Bind returns this, so calls
            // can be chained.
            if (target == null) {
                throw new System.ArgumentNullException("target");
    		}
            ShimRuntime.Bind<AlipaySecurityInfoAnalysisRequest, ShimAlipaySecurityInfoAnalysisRequest, IBelvonoRequest<Belvono.Api.Response.AlipaySecurityInfoAnalysisResponse>>(this, target);
            return this;
        }
    }
}
