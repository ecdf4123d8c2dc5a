/*
 * Lets tests under Microsoft Fakes swap the constructor and the Merchantsaleleadsquerybypagelist
 * accessors of AlipayOfflineSaleleadsInfoQuerybypageResponse for delegates. A test can then
 * control which List of MerchantSaleLeadsQueryBypageDTO the code under test sees. Each setter
 * registers its delegate through ShimRuntime.SetShimPublicInstance. The instance properties scope
 * the delegate to the wrapped object through this.Instance, while Constructor and AllInstances
 * pass null to cover every object.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayOfflineSaleleadsInfoQuerybypageResponse 的填充代码
    ///</summary>
    [DebuggerDisplay("AlipayOfflineSaleleadsInfoQuerybypageResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOfflineSaleleadsInfoQuerybypageResponse))]
    public class ShimAlipayOfflineSaleleadsInfoQuerybypageResponse : ShimBase<AlipayOfflineSaleleadsInfoQuerybypageResponse>
    {
        public ShimAlipayOfflineSaleleadsInfoQuerybypageResponse()
        {
        }
        
        /// <summary>
        /// Wraps an existing response, so the instance-level delegates affect only that object.
        /// </summary>
        public ShimAlipayOfflineSaleleadsInfoQuerybypageResponse(AlipayOfflineSaleleadsInfoQuerybypageResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Hands unshimmed accessors of the type to the CurrentProxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed accessors of the type throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the behavior to the response type as a whole. Nothing is stored here, so the
        /// property has no getter.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsInfoQuerybypageResponse), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor of every instance, and the delegate receives the
        /// new object.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The generic List type passed as the return type must agree with the getter's signature
        /// for the lookup to find get_Merchantsaleleadsquerybypagelist. Uncurrify drops the
        /// instance argument, so the delegate only returns the list.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>> MerchantsaleleadsquerybypagelistGet
        {
            [ShimMethod("get_Merchantsaleleadsquerybypagelist", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageResponse), this.Instance, "get_Merchantsaleleadsquerybypagelist", typeof(System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>), new Type[0]);
            }
        }
        
        /// <summary>
        /// The setter is matched by its single List parameter and void return. A list assigned to
        /// the wrapped object is handed to the delegate instead of the property.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>> MerchantsaleleadsquerybypagelistSetListOfMerchantSaleLeadsQueryBypageDTO
        {
            [ShimMethod("set_Merchantsaleleadsquerybypagelist", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageResponse), this.Instance, "set_Merchantsaleleadsquerybypagelist", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>) });
            }
        }
        
        /// <summary>
        /// Type-wide counterparts whose delegates take the response as the first argument, so one
        /// delegate can tell the calling objects apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineSaleleadsInfoQuerybypageResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>> MerchantsaleleadsquerybypagelistGet
            {
                [ShimMethod("get_Merchantsaleleadsquerybypagelist", 20)]
                set
                {
                    // Null as the instance makes this getter detour apply to every object of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageResponse), null, "get_Merchantsaleleadsquerybypagelist", typeof(System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineSaleleadsInfoQuerybypageResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>> MerchantsaleleadsquerybypagelistSetListOfMerchantSaleLeadsQueryBypageDTO
            {
                [ShimMethod("set_Merchantsaleleadsquerybypagelist", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageResponse), null, "set_Merchantsaleleadsquerybypagelist", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.MerchantSaleLeadsQueryBypageDTO>) });
                }
            }
        }
    }
}
