using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderMonitorLogSyncResponse Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayOfflineProviderMonitorLogSyncResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderMonitorLogSyncResponse 的填充码")]
    public class ShimAlipayOfflineProviderMonitorLogSyncResponse : ShimBase<global::Belvono.Api.Response.AlipayOfflineProviderMonitorLogSyncResponse>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineProviderMonitorLogSyncResponse" /> class.
        /// </summary>
        public ShimAlipayOfflineProviderMonitorLogSyncResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineProviderMonitorLogSyncResponse" /> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of the shimmed object.
        /// </param>
        public ShimAlipayOfflineProviderMonitorLogSyncResponse(global::Belvono.Api.Response.AlipayOfflineProviderMonitorLogSyncResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the behavior of the shim. Unless you need to specify shim behavior explicitly, use
        /// one of the available static convenience methods instead.
        /// </summary>
        /// <returns>
        /// An object of one of the following types: <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/> 
        /// or <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/>. The default 
        /// value is <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// </returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This type exposes no property detours here, so the behavior alone decides what
                // its inherited members do on every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineProviderMonitorLogSyncResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the static behavior of the shim to current proxy, 
        /// meaning that all non-shimmed members on all instances will be redirected to the 
        /// corresponding method on the underlying proxied instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members not detoured keep their real behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the shim to not implemented, 
        /// meaning that all non-shimmed members on any instance will throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member called on an instance throws NotImplementedException, since no member of
            // this type has a detour of its own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the Constructor
        /// </summary>
        /// <value>
        /// The value to set.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderMonitorLogSyncResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The target is null because the detour covers every construction of the type. The
                // delegate receives the newly allocated object and replaces the real constructor
                // body. 20 in the attribute above is BindingFlags.Instance (4) plus
                // BindingFlags.Public (16), so only a public constructor is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderMonitorLogSyncResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
