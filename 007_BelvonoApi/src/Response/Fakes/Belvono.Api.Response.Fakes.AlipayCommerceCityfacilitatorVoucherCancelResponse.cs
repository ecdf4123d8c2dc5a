/*
 * Lets tests replace the parameterless constructor of
 * AlipayCommerceCityfacilitatorVoucherCancelResponse and choose how its other members act when
 * they have no delegate. The shim adds no property detours, so apart from the constructor, calls
 * on the type follow whatever behavior is attached.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayCommerceCityfacilitatorVoucherCancelResponse 的 Fakes Shim</summary>
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherCancelResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(AlipayCommerceCityfacilitatorVoucherCancelResponse))]
    public class ShimAlipayCommerceCityfacilitatorVoucherCancelResponse : ShimBase<AlipayCommerceCityfacilitatorVoucherCancelResponse> {
        
        /// <summary>初始化类 AlipayCommerceCityfacilitatorVoucherCancelResponse 的 Fakes Shim</summary>
        public ShimAlipayCommerceCityfacilitatorVoucherCancelResponse() {
        }

        /// <summary>初始化类 AlipayCommerceCityfacilitatorVoucherCancelResponse 的 Fakes Shim</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayCommerceCityfacilitatorVoucherCancelResponse(AlipayCommerceCityfacilitatorVoucherCancelResponse instance) : 
                base(instance) {
        }

        /// <summary>
        /// Unshimmed calls follow the behavior that is current when they happen.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any call on this type that lacks a delegate throws, so a test sees it at once.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches to the type rather than to an instance, so the setting reaches every response
        /// of this type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherCancelResponse), value);
            }
        }
        
        /// <summary>设置对 AlipayCommerceCityfacilitatorVoucherCancelResponse 构造函数的调用的工厂</summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherCancelResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance plus an empty parameter array targets the parameterless
                // constructor of any new object; the delegate receives that object and runs in
                // place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
