using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderEquipmentAuthRemoveResponse Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderEquipmentAuthRemoveResponse 的填充码")]
    public class ShimAlipayOfflineProviderEquipmentAuthRemoveResponse : ShimBase<global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineProviderEquipmentAuthRemoveResponse" /> class.
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthRemoveResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineProviderEquipmentAuthRemoveResponse" /> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of the shimmed object.
        /// </param>
        public ShimAlipayOfflineProviderEquipmentAuthRemoveResponse(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets the DeviceId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DeviceIdGet
        {
            // 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16). Only a public
            // instance accessor named get_DeviceId is matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DeviceId", 20)]
            set
            {
                // Binds to the wrapped object only. Uncurrify adapts the delegate, which has no
                // receiver, so the runtime can call it with that object first. String is the
                // getter's return type and must match DeviceId's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), this.Instance, "get_DeviceId", typeof(System.String));
            }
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
                // Type-wide fallback for members left without a detour. Detours set on this type
                // still take precedence.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the static behavior of the shim to current proxy, 
        /// meaning that all non-shimmed members on all instances will be redirected to the 
        /// corresponding method on the underlying proxied instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the shim to not implemented, 
        /// meaning that all non-shimmed members on any instance will throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member a test did not stub throws NotImplementedException, which shows which
            // reads or writes the code under test really makes.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AllInstances Shim Class
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>
            /// Gets the DeviceId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveResponse, System.String> DeviceIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DeviceId", 20)]
                set
                {
                    // A null instance makes the detour apply to every object of the type,
                    // including ones created inside the code under test. The delegate therefore
                    // receives the object as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), null, "get_DeviceId", typeof(System.String));
                }
            }
        
            /// <summary>
            /// Sets the DeviceId
            /// </summary>
            /// <value>
            /// The value to set.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveResponse, System.String> DeviceIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DeviceId", 20)]
                set
                {
                    // Setters are described as returning void, followed by their single parameter
                    // type. Both must match set_DeviceId for the detour to bind.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), null, "set_DeviceId", typeof(void), typeof(System.String));
                }
            }
        
            /// <summary>
            /// Gets the MerchantPid
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveResponse, System.String> MerchantPidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantPid", 20)]
                set
                {
                    // Same rule as DeviceId. The name and return type must match the MerchantPid
                    // getter exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), null, "get_MerchantPid", typeof(System.String));
                }
            }
        
            /// <summary>
            /// Sets the MerchantPid
            /// </summary>
            /// <value>
            /// The value to set.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveResponse, System.String> MerchantPidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantPid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), null, "set_MerchantPid", typeof(void), typeof(System.String));
                }
            }
        }
        
        /// <summary>
        /// Sets the DeviceId
        /// </summary>
        /// <value>
        /// The value to set.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DeviceIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DeviceId", 20)]
            set
            {
                // Replaces only the setter on the wrapped object. Reads of DeviceId still use the
                // real getter unless DeviceIdGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), this.Instance, "set_DeviceId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets the MerchantPid
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MerchantPidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantPid", 20)]
            set
            {
                // Per-object detour. Other objects of the type keep their real MerchantPid getter
                // or any AllInstances detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), this.Instance, "get_MerchantPid", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the MerchantPid
        /// </summary>
        /// <value>
        /// The value to set.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MerchantPidSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantPid", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), this.Instance, "set_MerchantPid", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the Constructor
        /// </summary>
        /// <value>
        /// The value to set.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The target is null because no object exists before construction. The delegate
                // gets the newly allocated object and runs instead of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthRemoveResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
