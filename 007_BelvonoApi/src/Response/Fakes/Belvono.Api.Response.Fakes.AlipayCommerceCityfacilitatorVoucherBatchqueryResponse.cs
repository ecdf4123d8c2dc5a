/*
 * Lets tests replace the constructor and the Tickets list property of
 * AlipayCommerceCityfacilitatorVoucherBatchqueryResponse with delegates held by the Fakes shim
 * runtime. Properties on a shim instance bind their detour to the wrapped response, while
 * AllInstances passes null and applies type-wide. Each registration names the accessor and gives
 * its return and parameter types so the runtime can find the exact method. Members with no
 * delegate fall back to the behavior attached through Behavior.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Diagnostics;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    
    
    /// <summary>AlipayCommerceCityfacilitatorVoucherBatchqueryResponse 的 Fakes Shim</summary>
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherBatchqueryResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(AlipayCommerceCityfacilitatorVoucherBatchqueryResponse))]
    public class ShimAlipayCommerceCityfacilitatorVoucherBatchqueryResponse : ShimBase<AlipayCommerceCityfacilitatorVoucherBatchqueryResponse> {
        
        /// <summary>初始化类 AlipayCommerceCityfacilitatorVoucherBatchqueryResponse 的 Fakes Shim</summary>
        public ShimAlipayCommerceCityfacilitatorVoucherBatchqueryResponse() {
        }

        /// <summary>初始化类 AlipayCommerceCityfacilitatorVoucherBatchqueryResponse 的 Fakes Shim</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayCommerceCityfacilitatorVoucherBatchqueryResponse(AlipayCommerceCityfacilitatorVoucherBatchqueryResponse instance) : 
                base(instance) {
        }

        /// <summary>
        /// Defers unshimmed members to the behavior that is current at call time, so later changes
        /// to ShimBehaviors.Current take effect without reattaching.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Switches unshimmed members of the type to throwing on call.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies at type level even when set through a per-instance test setup, because it is
        /// static.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherBatchqueryResponse), value);
            }
        }
        
        /// <summary>设置对 AlipayCommerceCityfacilitatorVoucherBatchqueryResponse 构造函数的调用的工厂</summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherBatchqueryResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Empty Type array and void return select the parameterless constructor; null
                // makes the replacement apply to any instance created.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherBatchqueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置属性的类实例委托</summary>
        public FakesDelegates.Func<List<TicketDetailInfo>> TicketsGet {
            [ShimMethodAttribute("get_Tickets", 20)]
            set {
                // Uncurrify turns the receiver-free Func into one taking the response first,
                // matching the get_Tickets instance method; base.Instance restricts it to this
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherBatchqueryResponse, List<TicketDetailInfo>>(), typeof(AlipayCommerceCityfacilitatorVoucherBatchqueryResponse), base.Instance, "get_Tickets", typeof(List<TicketDetailInfo>), new Type[0]);
            }
        }
        
        /// <summary>设置属性的类实例委托</summary>
        public FakesDelegates.Action<List<TicketDetailInfo>> TicketsSetListOfTicketDetailInfo {
            [ShimMethodAttribute("set_Tickets", 20)]
            set {
                // Matches set_Tickets(List<TicketDetailInfo>) on the wrapped object; the real
                // setter does not run while this detour is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherBatchqueryResponse, List<TicketDetailInfo>>(), typeof(AlipayCommerceCityfacilitatorVoucherBatchqueryResponse), base.Instance, "set_Tickets", typeof(void), new Type[] {
                        typeof(List<TicketDetailInfo>)});
            }
        }
        
        /// <summary>AlipayCommerceCityfacilitatorVoucherBatchqueryResponse所有实例的Fakes的Shim</summary>
        public static class AllInstances {
            
            /// <summary>设置属性的类实例委托</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherBatchqueryResponse, List<TicketDetailInfo>> TicketsGet {
                [ShimMethodAttribute("get_Tickets", 20)]
                set {
                    // Covers get_Tickets for every object of the type; the delegate receives the
                    // object being read, which lets it return different ticket lists per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherBatchqueryResponse), null, "get_Tickets", typeof(List<TicketDetailInfo>), new Type[0]);
                }
            }
            
            /// <summary>设置属性的类实例委托</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherBatchqueryResponse, List<TicketDetailInfo>> TicketsSetListOfTicketDetailInfo {
                [ShimMethodAttribute("set_Tickets", 20)]
                set {
                    // The delegate receives the target object and the assigned list, standing in
                    // for the setter on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherBatchqueryResponse), null, "set_Tickets", typeof(void), new Type[] {
                            typeof(List<TicketDetailInfo>)});
                }
            }
        }
    }
}
