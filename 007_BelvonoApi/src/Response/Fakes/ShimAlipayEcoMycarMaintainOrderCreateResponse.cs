/*
 * Lets tests replace the constructor and the OrderNo accessors of
 * AlipayEcoMycarMaintainOrderCreateResponse with delegates through the Microsoft Fakes shim
 * runtime. The instance-level OrderNoGet and OrderNoSetString bind to the single object in
 * Instance. The AllInstances versions bind to every object and receive it as their first argument.
 * Unshimmed members follow the behaviour set through Behavior, and nothing is redirected unless a
 * ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayEcoMycarMaintainOrderCreateResponse 的 ShimAlipayEcoMycarMaintainOrderCreateResponse</summary>
    [ShimClass(typeof(AlipayEcoMycarMaintainOrderCreateResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarMaintainOrderCreateResponse 的填充码")]
    public class ShimAlipayEcoMycarMaintainOrderCreateResponse : ShimBase<AlipayEcoMycarMaintainOrderCreateResponse>
    {
        /// <summary>初始化新的填充实例。</summary>
        public ShimAlipayEcoMycarMaintainOrderCreateResponse()
        {
        }

        /// <summary>为给定实例初始化新的填充。</summary>
        public ShimAlipayEcoMycarMaintainOrderCreateResponse(AlipayEcoMycarMaintainOrderCreateResponse instance) : base(instance)
        {
        }

        /// <summary>设置填充类的当前行为为委托当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members defer to the behaviour held in ShimBehaviors.Current when each
            // call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充类的当前行为为“调用时引发”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members of this type that have no delegate will throw.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为此类型的所有填充成员设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to unshimmed members on every object of the type; since there is no
                // getter, the setting cannot be queried here.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarMaintainOrderCreateResponse), value);
            }
        }

        /// <summary>为与“AlipayEcoMycarMaintainOrderCreateResponse”的填充进行交互设置构造函数模式。</summary>
        public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means every construction of this type runs the delegate in place
                // of the real constructor body, receiving the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderCreateResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>String OrderNo 的 get 访问器填充</summary>
        public FakesDelegates.Func<string> OrderNoGet
        {
            [ShimMethod("get_OrderNo", 20)]
            set
            {
                // Uncurrify drops the need for the delegate to take the receiver, and passing
                // Instance limits the detour to that one object; for example, OrderNoGet = () =>
                // "1" affects only the wrapped response.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarMaintainOrderCreateResponse, string>(value), typeof(AlipayEcoMycarMaintainOrderCreateResponse), Instance, "get_OrderNo", typeof(string));
            }
        }

        /// <summary>String OrderNo 的 set 访问器填充</summary>
        public FakesDelegates.Action<string> OrderNoSetString
        {
            [ShimMethod("set_OrderNo", 20)]
            set
            {
                // The setter is identified as returning void with one string parameter, and the
                // delegate replaces the real setter for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarMaintainOrderCreateResponse, string>(value), typeof(AlipayEcoMycarMaintainOrderCreateResponse), Instance, "set_OrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>为与其他填充进行交互设置所有实例模式。</summary>
        public static class AllInstances
        {
            /// <summary>String OrderNo 的 get 访问器填充</summary>
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateResponse, string> OrderNoGet
            {
                [ShimMethod("get_OrderNo", 20)]
                set
                {
                    // Type-wide: the null instance applies this getter detour to all objects, each
                    // passed to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderCreateResponse), null, "get_OrderNo", typeof(string));
                }
            }

            /// <summary>String OrderNo 的 set 访问器填充</summary>
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateResponse, string> OrderNoSetString
            {
                [ShimMethod("set_OrderNo", 20)]
                set
                {
                    // Every OrderNo write on any object of this type goes through the delegate,
                    // with the target passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderCreateResponse), null, "set_OrderNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
