/*
 * Lets tests replace the constructor of AlipayEcoMycarMaintainOrderstatusUpdateResponse with a
 * delegate, or choose how its unshimmed members respond, through the Microsoft Fakes shim runtime
 * while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayEcoMycarMaintainOrderstatusUpdateResponse 的 ShimAlipayEcoMycarMaintainOrderstatusUpdateResponse</summary>
    [ShimClass(typeof(AlipayEcoMycarMaintainOrderstatusUpdateResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarMaintainOrderstatusUpdateResponse 的填充码")]
    public class ShimAlipayEcoMycarMaintainOrderstatusUpdateResponse : ShimBase<AlipayEcoMycarMaintainOrderstatusUpdateResponse>
    {
        /// <summary>初始化新的填充实例。</summary>
        public ShimAlipayEcoMycarMaintainOrderstatusUpdateResponse()
        {
        }

        /// <summary>为给定实例初始化新的填充。</summary>
        public ShimAlipayEcoMycarMaintainOrderstatusUpdateResponse(AlipayEcoMycarMaintainOrderstatusUpdateResponse instance) : base(instance)
        {
        }

        /// <summary>设置填充类的当前行为为委托当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members defer to ShimBehaviors.Current as it stands at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充类的当前行为为“调用时引发”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type left without a delegate now throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为此类型的所有填充成员设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so the choice covers every object, and the property has no
                // getter.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarMaintainOrderstatusUpdateResponse), value);
            }
        }

        /// <summary>为与“AlipayEcoMycarMaintainOrderstatusUpdateResponse”的填充进行交互设置构造函数模式。</summary>
        public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance registers the delegate for every new object; it receives the
                // object under construction and runs instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
