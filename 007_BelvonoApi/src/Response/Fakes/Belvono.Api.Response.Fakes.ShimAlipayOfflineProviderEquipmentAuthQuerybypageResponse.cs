using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderEquipmentAuthQuerybypageResponse Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderEquipmentAuthQuerybypageResponse 的填充码")]
    public class ShimAlipayOfflineProviderEquipmentAuthQuerybypageResponse : ShimBase<global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineProviderEquipmentAuthQuerybypageResponse" /> class.
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthQuerybypageResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineProviderEquipmentAuthQuerybypageResponse" /> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of the shimmed object.
        /// </param>
        public ShimAlipayOfflineProviderEquipmentAuthQuerybypageResponse(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets the Equipmentauthremovequerybypagelist
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO>> EquipmentauthremovequerybypagelistGet
        {
            // The name must equal the getter the compiler emits for the shimmed property. 20 is
            // BindingFlags.Instance (4) plus BindingFlags.Public (16), so only a public instance
            // accessor is matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Equipmentauthremovequerybypagelist", 20)]
            set
            {
                // Passing this.Instance ties the detour to the one wrapped object. Uncurrify turns
                // the delegate, which takes no receiver, into the form the runtime calls with the
                // object first. The trailing type is the getter's return type and selects the
                // accessor. Detours must be set inside an active ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), this.Instance, "get_Equipmentauthremovequerybypagelist", typeof(System.Collections.Generic.List<Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO>));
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
                // Applies to every instance of the type, but only to members that have no detour
                // of their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the static behavior of the shim to current proxy, 
        /// meaning that all non-shimmed members on all instances will be redirected to the 
        /// corresponding method on the underlying proxied instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour fall through to the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the shim to not implemented, 
        /// meaning that all non-shimmed members on any instance will throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes a test fail on any property read or write it did not stub, rather than
            // silently running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AllInstances Shim Class
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>
            /// Gets the Equipmentauthremovequerybypagelist
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthQuerybypageResponse, System.Collections.Generic.List<Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO>> EquipmentauthremovequerybypagelistGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Equipmentauthremovequerybypagelist", 20)]
                set
                {
                    // A null instance attaches the detour to every object of the type. The
                    // delegate therefore already takes the object as its first argument, and no
                    // Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), null, "get_Equipmentauthremovequerybypagelist", typeof(System.Collections.Generic.List<Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO>));
                }
            }
        
            /// <summary>
            /// Sets the Equipmentauthremovequerybypagelist
            /// </summary>
            /// <value>
            /// The value to set.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthQuerybypageResponse, System.Collections.Generic.List<Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO>> EquipmentauthremovequerybypagelistSetListOfEquipmentAuthRemoveQueryBypageDTO
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Equipmentauthremovequerybypagelist", 20)]
                set
                {
                    // For a setter the return type is void and the parameter type follows it.
                    // Changing either one stops the detour from matching
                    // set_Equipmentauthremovequerybypagelist.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), null, "set_Equipmentauthremovequerybypagelist", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO>));
                }
            }
        
            /// <summary>
            /// Gets the Total
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthQuerybypageResponse, System.Int64> TotalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Total", 20)]
                set
                {
                    // Int64 must match the declared type of Total exactly, or the detour will not
                    // bind to get_Total.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), null, "get_Total", typeof(System.Int64));
                }
            }
        
            /// <summary>
            /// Sets the Total
            /// </summary>
            /// <value>
            /// The value to set.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthQuerybypageResponse, System.Int64> TotalSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Total", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), null, "set_Total", typeof(void), typeof(System.Int64));
                }
            }
        }
        
        /// <summary>
        /// Sets the Equipmentauthremovequerybypagelist
        /// </summary>
        /// <value>
        /// The value to set.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO>> EquipmentauthremovequerybypagelistSetListOfEquipmentAuthRemoveQueryBypageDTO
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Equipmentauthremovequerybypagelist", 20)]
            set
            {
                // Only the setter is replaced here. Reads on the same object still go through the
                // getter detour, or through the behavior if none is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), this.Instance, "set_Equipmentauthremovequerybypagelist", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO>));
            }
        }
        
        /// <summary>
        /// Sets the Constructor
        /// </summary>
        /// <value>
        /// The value to set.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The target is null because a constructor detour cannot be tied to an object that
                // does not exist yet. The delegate receives the newly allocated object and runs in
                // place of the real constructor body, so whatever that body would have set keeps
                // its default value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets the Total
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> TotalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Total", 20)]
            set
            {
                // Per-object counterpart of AllInstances.TotalGet. It affects only the object this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), this.Instance, "get_Total", typeof(System.Int64));
            }
        }
        
        /// <summary>
        /// Sets the Total
        /// </summary>
        /// <value>
        /// The value to set.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> TotalSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Total", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse), this.Instance, "set_Total", typeof(void), typeof(System.Int64));
            }
        }
    }
}
