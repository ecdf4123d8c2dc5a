/*
 * Lets tests redirect the constructor of AlipayTradeWapPayResponse and the getters and setters of
 * its four string properties through the Microsoft Fakes shim runtime. Each write-only property
 * hands its delegate to ShimRuntime.SetShimPublicInstance under the accessor's metadata name and
 * signature. The instance properties pass Instance, so the detour affects only the object this
 * shim wraps. The static members and the nested AllInstances class pass null, so every object of
 * the type is affected. The type-wide Behavior decides what members without a detour do, and
 * detours take effect only while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayTradeWapPayResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTradeWapPayResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayTradeWapPayResponse))]
    public class ShimAlipayTradeWapPayResponse : ShimBase<AlipayTradeWapPayResponse>
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public ShimAlipayTradeWapPayResponse()
        {
        }
        
        /// <summary>
        /// 创建实例
        /// </summary>
        public ShimAlipayTradeWapPayResponse(AlipayTradeWapPayResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the stock behaviour is attached to the
            // whole type rather than to one wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any AlipayTradeWapPayResponse member that has no detour throws when
            // called instead of running its real body.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has no getter, so the attached behaviour cannot be read back
                // through this class.
                ShimBehaviors.AttachToType(typeof(AlipayTradeWapPayResponse), value);
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充行为
        /// </summary>
        public static FakesDelegates.Action<AlipayTradeWapPayResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The name .ctor, a void return and no parameter types select the parameterless
                // constructor. The null target means the delegate runs for every object created
                // while the shim is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取 OutTradeNo 的填充赋值行为
        /// </summary>
        public FakesDelegates.Func<string> OutTradeNoGet
        {
            [ShimMethodAttribute("get_OutTradeNo", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // receiver and ignores it, which matches the getter's hidden this argument.
                // Passing Instance limits the detour to the wrapped object. For example, new
                // ShimAlipayTradeWapPayResponse(r) { OutTradeNoGet = () => "T1" } makes
                // r.OutTradeNo return "T1", and other responses are not affected by it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeWapPayResponse, string>(), typeof(AlipayTradeWapPayResponse), Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 附带一个 String 类型参数来设置 OutTradeNo 的填充赋值行为
        /// </summary>
        public FakesDelegates.Action<string> OutTradeNoSetString
        {
            [ShimMethodAttribute("set_OutTradeNo", 20)]
            set
            {
                // The setter descriptor is a void return plus one string parameter, which matches
                // set_OutTradeNo(string). The delegate receives the assigned value in place of the
                // real setter body, so the property keeps the new value only if the delegate
                // stores it somewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeWapPayResponse, string>(), typeof(AlipayTradeWapPayResponse), Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 SellerId 的填充赋值行为
        /// </summary>
        public FakesDelegates.Func<string> SellerIdGet
        {
            [ShimMethodAttribute("get_SellerId", 20)]
            set
            {
                // This follows the same pattern as OutTradeNoGet. The "get_SellerId" literal
                // identifies the accessor, so it must match the property's compiled getter name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeWapPayResponse, string>(), typeof(AlipayTradeWapPayResponse), Instance, "get_SellerId", typeof(string));
            }
        }
        
        /// <summary>
        /// 附带一个 String 类型参数来设置 SellerId 的填充赋值行为
        /// </summary>
        public FakesDelegates.Action<string> SellerIdSetString
        {
            [ShimMethodAttribute("set_SellerId", 20)]
            set
            {
                // A value assigned to SellerId on the wrapped object reaches this delegate instead
                // of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeWapPayResponse, string>(), typeof(AlipayTradeWapPayResponse), Instance, "set_SellerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 TotalAmount 的填充赋值行为
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountGet
        {
            [ShimMethodAttribute("get_TotalAmount", 20)]
            set
            {
                // TotalAmount is typed string, so a detour returns text such as "9.90" rather than
                // a number. The typeof(string) return type here must agree with the property's
                // declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeWapPayResponse, string>(), typeof(AlipayTradeWapPayResponse), Instance, "get_TotalAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// 附带一个 String 类型参数来设置 TotalAmount 的填充赋值行为
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountSetString
        {
            [ShimMethodAttribute("set_TotalAmount", 20)]
            set
            {
                // The one string parameter type in the descriptor has to line up with the setter's
                // signature, or the detour would not match set_TotalAmount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeWapPayResponse, string>(), typeof(AlipayTradeWapPayResponse), Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 TradeNo 的填充赋值行为
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethodAttribute("get_TradeNo", 20)]
            set
            {
                // This detour is per instance. Its Uncurrify step drops the receiver, so the
                // supplied delegate cannot tell which object called it, though it is bound to
                // Instance anyway.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeWapPayResponse, string>(), typeof(AlipayTradeWapPayResponse), Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 附带一个 String 类型参数来设置 TradeNo 的填充赋值行为
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethodAttribute("set_TradeNo", 20)]
            set
            {
                // This completes the four getter and setter pairs. Each pair is independent, so
                // shimming TradeNoSetString alone leaves the real TradeNo getter in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeWapPayResponse, string>(), typeof(AlipayTradeWapPayResponse), Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 实例化方法的所有实例的请求处理
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取 OutTradeNo 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeWapPayResponse, string> OutTradeNoGet
            {
                [ShimMethodAttribute("get_OutTradeNo", 20)]
                set
                {
                    // Here the delegate already takes the receiver as its first argument, so no
                    // Uncurrify is needed. The null target applies the detour to every
                    // AlipayTradeWapPayResponse, and the delegate can inspect that argument to
                    // vary its result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 附带一个 String 类型参数来设置 OutTradeNo 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeWapPayResponse, string> OutTradeNoSetString
            {
                [ShimMethodAttribute("set_OutTradeNo", 20)]
                set
                {
                    // The delegate gets both the receiving object and the assigned string, so one
                    // detour can handle assignments made on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 SellerId 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeWapPayResponse, string> SellerIdGet
            {
                [ShimMethodAttribute("get_SellerId", 20)]
                set
                {
                    // This is a type-wide getter detour for SellerId, registered with the same
                    // name and return type as the per-instance version above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, "get_SellerId", typeof(string));
                }
            }
            
            /// <summary>
            /// 附带一个 String 类型参数来设置 SellerId 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeWapPayResponse, string> SellerIdSetString
            {
                [ShimMethodAttribute("set_SellerId", 20)]
                set
                {
                    // This is a type-wide setter detour. Its descriptor is again a void return
                    // plus a string parameter, matching set_SellerId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, "set_SellerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 TotalAmount 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeWapPayResponse, string> TotalAmountGet
            {
                [ShimMethodAttribute("get_TotalAmount", 20)]
                set
                {
                    // Every TotalAmount read on any instance is routed to this delegate while the
                    // shim context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, "get_TotalAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// 附带一个 String 类型参数来设置 TotalAmount 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeWapPayResponse, string> TotalAmountSetString
            {
                [ShimMethodAttribute("set_TotalAmount", 20)]
                set
                {
                    // This replaces the TotalAmount setter on all instances, and the real
                    // assignment does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 TradeNo 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeWapPayResponse, string> TradeNoGet
            {
                [ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    // This is a type-wide TradeNo getter detour, with null in place of Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 附带一个 String 类型参数来设置 TradeNo 的填充赋值行为
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeWapPayResponse, string> TradeNoSetString
            {
                [ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    // This is the last type-wide detour. Like the others here, it registers only
                    // by assignment and has no way to read the current delegate back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayResponse), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
