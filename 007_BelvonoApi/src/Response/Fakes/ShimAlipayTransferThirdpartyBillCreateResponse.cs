/*
 * Gives tests control over AlipayTransferThirdpartyBillCreateResponse through the Microsoft Fakes
 * shim runtime. It can replace the constructor and the get and set accessors of OrderId, OrderType
 * and PaymentId. Per-instance properties bind their detour to the inherited Instance after
 * wrapping the delegate with Uncurrify. The nested AllInstances class registers delegates that
 * take the receiver explicitly, against a null target, so the detour applies to every object. The
 * Behavior setter and its two helpers set what happens for members without a detour.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayTransferThirdpartyBillCreateResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTransferThirdpartyBillCreateResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayTransferThirdpartyBillCreateResponse))]
    public class ShimAlipayTransferThirdpartyBillCreateResponse : ShimBase<AlipayTransferThirdpartyBillCreateResponse>
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public ShimAlipayTransferThirdpartyBillCreateResponse()
        {
        }
        
        /// <summary>
        /// 创建实例
        /// </summary>
        public ShimAlipayTransferThirdpartyBillCreateResponse(AlipayTransferThirdpartyBillCreateResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This passes ShimBehaviors.CurrentProxy through the Behavior setter, so the type
            // follows the global current behaviour even if that changes later.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this attached, an unshimmed member of this response type throws instead of
            // executing its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behaviour by the response type, so it covers all its
                // instances rather than only Instance.
                ShimBehaviors.AttachToType(typeof(AlipayTransferThirdpartyBillCreateResponse), value);
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充行为
        /// </summary>
        public static FakesDelegates.Action<AlipayTransferThirdpartyBillCreateResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A void return with no parameter types matches the parameterless constructor. The
                // null target makes the delegate run for each object created while shims are
                // active.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTransferThirdpartyBillCreateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取 OrderId 的填充赋值行为
        /// </summary>
        public FakesDelegates.Func<string> OrderIdGet
        {
            [ShimMethodAttribute("get_OrderId", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to the getter's hidden receiver argument and
                // discards that argument. Instance confines the detour to the wrapped response.
                // For example, OrderIdGet = () => "A1" on a shim wrapping r makes r.OrderId return
                // "A1".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTransferThirdpartyBillCreateResponse, string>(), typeof(AlipayTransferThirdpartyBillCreateResponse), Instance, "get_OrderId", typeof(string));
            }
        }
        
        /// <summary>
        /// 附带一个 String 类型参数来设置 OrderId 的填充赋值行为
        /// </summary>
        public FakesDelegates.Action<string> OrderIdSetString
        {
            [ShimMethodAttribute("set_OrderId", 20)]
            set
            {
                // This matches set_OrderId(string) by its void return and single string parameter.
                // The assigned value goes to the delegate, and the real setter body is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTransferThirdpartyBillCreateResponse, string>(), typeof(AlipayTransferThirdpartyBillCreateResponse), Instance, "set_OrderId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 OrderType 的填充赋值行为
        /// </summary>
        public FakesDelegates.Func<string> OrderTypeGet
        {
            [ShimMethodAttribute("get_OrderType", 20)]
            set
            {
                // The accessor name literal must match the compiled getter of OrderType for the
                // detour to attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTransferThirdpartyBillCreateResponse, string>(), typeof(AlipayTransferThirdpartyBillCreateResponse), Instance, "get_OrderType", typeof(string));
            }
        }
        
        /// <summary>
        /// 附带一个 String 类型参数来设置 OrderType 的填充赋值行为
        /// </summary>
        public FakesDelegates.Action<string> OrderTypeSetString
        {
            [ShimMethodAttribute("set_OrderType", 20)]
            set
            {
                // Without this detour, writes to OrderType on the wrapped object still run the
                // real setter even if the getter is shimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTransferThirdpartyBillCreateResponse, string>(), typeof(AlipayTransferThirdpartyBillCreateResponse), Instance, "set_OrderType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 PaymentId 的填充赋值行为
        /// </summary>
        public FakesDelegates.Func<string> PaymentIdGet
        {
            [ShimMethodAttribute("get_PaymentId", 20)]
            set
            {
                // This follows the same per-instance getter pattern, with typeof(string) matching
                // PaymentId's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTransferThirdpartyBillCreateResponse, string>(), typeof(AlipayTransferThirdpartyBillCreateResponse), Instance, "get_PaymentId", typeof(string));
            }
        }
        
        /// <summary>
        /// 附带一个 String 类型参数来设置 PaymentId 的填充赋值行为
        /// </summary>
        public FakesDelegates.Action<string> PaymentIdSetString
        {
            [ShimMethodAttribute("set_PaymentId", 20)]
            set
            {
                // This is a per-instance setter detour for PaymentId. The delegate cannot see the
                // receiver because Uncurrify drops it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTransferThirdpartyBillCreateResponse, string>(), typeof(AlipayTransferThirdpartyBillCreateResponse), Instance, "set_PaymentId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 实例化方法的所有实例的请求处理
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取 OrderId 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Func<AlipayTransferThirdpartyBillCreateResponse, string> OrderIdGet
            {
                [ShimMethodAttribute("get_OrderId", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate's first parameter is
                    // already the receiver. The null target spreads the detour over every
                    // AlipayTransferThirdpartyBillCreateResponse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTransferThirdpartyBillCreateResponse), null, "get_OrderId", typeof(string));
                }
            }
            
            /// <summary>
            /// 附带一个 String 类型参数来设置 OrderId 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Action<AlipayTransferThirdpartyBillCreateResponse, string> OrderIdSetString
            {
                [ShimMethodAttribute("set_OrderId", 20)]
                set
                {
                    // The delegate gets the object and the assigned string, so it can record or
                    // vary its handling per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTransferThirdpartyBillCreateResponse), null, "set_OrderId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 OrderType 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Func<AlipayTransferThirdpartyBillCreateResponse, string> OrderTypeGet
            {
                [ShimMethodAttribute("get_OrderType", 20)]
                set
                {
                    // This is a type-wide OrderType getter, registered with the same name and
                    // return type as the per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTransferThirdpartyBillCreateResponse), null, "get_OrderType", typeof(string));
                }
            }
            
            /// <summary>
            /// 附带一个 String 类型参数来设置 OrderType 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Action<AlipayTransferThirdpartyBillCreateResponse, string> OrderTypeSetString
            {
                [ShimMethodAttribute("set_OrderType", 20)]
                set
                {
                    // This replaces the OrderType setter on all instances with a void-returning
                    // delegate taking one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTransferThirdpartyBillCreateResponse), null, "set_OrderType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 PaymentId 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Func<AlipayTransferThirdpartyBillCreateResponse, string> PaymentIdGet
            {
                [ShimMethodAttribute("get_PaymentId", 20)]
                set
                {
                    // Every PaymentId read on this type goes to the delegate while the shim is
                    // active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTransferThirdpartyBillCreateResponse), null, "get_PaymentId", typeof(string));
                }
            }
            
            /// <summary>
            /// 附带一个 String 类型参数来设置 PaymentId 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Action<AlipayTransferThirdpartyBillCreateResponse, string> PaymentIdSetString
            {
                [ShimMethodAttribute("set_PaymentId", 20)]
                set
                {
                    // This replaces the PaymentId setter for all instances. Like every member
                    // here, it is write-only and cannot report which delegate is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTransferThirdpartyBillCreateResponse), null, "set_PaymentId", typeof(void), typeof(string));
                }
            }
        }
    }
}
