/*
 * Detours the constructor of AlipayTradeVendorpayDevicedataUploadResponse through the Microsoft
 * Fakes shim runtime, so tests can replace what it does. The static Behavior setter attaches a
 * fallback behaviour to the whole type. BehaveAsCurrent and BehaveAsNotImplemented just pass a
 * stock behaviour through that setter. Constructor registers a delegate that runs in place of the
 * real parameterless constructor body.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayTradeVendorpayDevicedataUploadResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTradeVendorpayDevicedataUploadResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayTradeVendorpayDevicedataUploadResponse))]
    public class ShimAlipayTradeVendorpayDevicedataUploadResponse : ShimBase<AlipayTradeVendorpayDevicedataUploadResponse>
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public ShimAlipayTradeVendorpayDevicedataUploadResponse()
        {
        }
        
        /// <summary>
        /// 创建实例
        /// </summary>
        public ShimAlipayTradeVendorpayDevicedataUploadResponse(AlipayTradeVendorpayDevicedataUploadResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member is
            // hit, so later changes to the global behaviour still apply to this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once attached, calling a member of this type that has no detour throws instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayTradeVendorpayDevicedataUploadResponse), value);
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充行为
        /// </summary>
        public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target applies the detour to every new instance, and the delegate
                // receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
