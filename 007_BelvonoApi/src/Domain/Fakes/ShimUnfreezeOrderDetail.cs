/*
 * Redirects calls to UnfreezeOrderDetail's constructor and its string property getters and setters
 * to test-supplied delegates, through the Microsoft Fakes shim runtime. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance, together with the target type, the
 * accessor name and the signature. Members of the outer class pass this.Instance, so the detour
 * covers one object. Constructor and the AllInstances members pass null, so the detour covers
 * every object of the type. Behavior and its two helpers decide what members with no shim do.
 * Registrations take effect only while a ShimsContext is open, so create one before assigning any
 * of these.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// UnfreezeOrderDetail 的填充类型。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(Belvono.Api.Domain.UnfreezeOrderDetail))]
    [DebuggerDisplay("UnfreezeOrderDetail 的填充码")]
    public class ShimUnfreezeOrderDetail: ShimBase<Belvono.Api.Domain.UnfreezeOrderDetail>
    {
        /// <summary>
        /// 初始化 <see cref="ShimUnfreezeOrderDetail"/> 类的新实例
        /// </summary>
        public ShimUnfreezeOrderDetail()
            : base()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimUnfreezeOrderDetail"/> 类的新实例
        /// </summary>
        /// <param name="instance">UnfreezeOrderDetail 的实例</param>
        public ShimUnfreezeOrderDetail(Belvono.Api.Domain.UnfreezeOrderDetail instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // ShimMethod names the accessor this setter replaces, with its binding flags. The
            // string must match the public instance getter on UnfreezeOrderDetail exactly.
            [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> so it also accepts the receiving
                // UnfreezeOrderDetail, which the runtime's signature needs; the wrapped delegate
                // never sees that object. typeof(string) is the getter's return type. Example:
                // shim.AlipayOrderNoGet = () => "A1" makes AlipayOrderNo read "A1" on
                // this.Instance, while other objects keep their real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "get_AlipayOrderNo", typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            // Binds to the public instance setter. The delegate receives only the assigned string,
            // not the object being changed.
            [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter's signature is listed as the return type void, then the single string
                // parameter, in that order. After this call, assigning AlipayOrderNo on
                // this.Instance runs the delegate in place of the real setter. The stored value
                // stays as it was unless the delegate records the string somewhere else.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "set_AlipayOrderNo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 为该类型设置填充行为，以使用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a member with no shim
            // is called. Members you did not shim then follow that global setting rather than a
            // choice fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 为该类型设置填充行为，以使用填充未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a member of UnfreezeOrderDetail that a test reaches without a shim
            // throws instead of running its real code. That makes any missing shim easy to spot.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为该类型设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it attached.
            set
            {
                // The behavior is attached to the type rather than to this.Instance. It therefore
                // covers every UnfreezeOrderDetail object.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.UnfreezeOrderDetail), value);
            }
        }

        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail> Constructor
        {
            // Targets the public parameterless constructor. It is static because no shim instance
            // can exist before the object is built.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction. No Uncurrify is
                // needed, because the delegate already takes the object being built as its
                // argument. Example: Constructor = o => { } makes new UnfreezeOrderDetail() return
                // an object whose real constructor body never ran.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Func<string> CreateTimeGet
        {
            // CreateTime is typed as string on the target, so this delegate must return text
            // rather than a date value.
            [ShimMethod("get_CreateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the AlipayOrderNo getter registration; only the accessor name
                // differs. Because it is bound to this.Instance, other objects keep their real
                // CreateTime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "get_CreateTime", typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Action<string> CreateTimeSetString
        {
            [ShimMethod("set_CreateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once registered, assignments to CreateTime on this instance reach only the
                // delegate. Their effect on the object depends entirely on what the delegate does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "set_CreateTime", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            // If the delegate returns null, Memo reads null on this instance no matter what was
            // stored.
            [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "get_Memo", typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type followed by one string parameter matches the Memo setter's
                // signature. A mismatch here would point the detour at a different signature than
                // the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Func<string> MerchantOrderNoGet
        {
            // Replaces the MerchantOrderNo getter, for this.Instance only.
            [ShimMethod("get_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "get_MerchantOrderNo", typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Action<string> MerchantOrderNoSetString
        {
            [ShimMethod("set_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Func<string> ModifiedTimeGet
        {
            // Replaces the ModifiedTime getter. Like CreateTime, the value is a string.
            [ShimMethod("get_ModifiedTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "get_ModifiedTime", typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Action<string> ModifiedTimeSetString
        {
            [ShimMethod("set_ModifiedTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "set_ModifiedTime", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Func<string> OrderAmountGet
        {
            // Replaces the OrderAmount getter for this one object.
            [ShimMethod("get_OrderAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // OrderAmount is a string, so a value such as "10.00" returned by the delegate
                // reaches callers as text, unparsed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "get_OrderAmount", typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Action<string> OrderAmountSetString
        {
            [ShimMethod("set_OrderAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "set_OrderAmount", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Func<string> OrderStatusGet
        {
            // OrderStatus is typed as string here, so any text the delegate returns is passed
            // through unchanged.
            [ShimMethod("get_OrderStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "get_OrderStatus", typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Action<string> OrderStatusSetString
        {
            [ShimMethod("set_OrderStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to OrderStatus on this instance run the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "set_OrderStatus", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Func<string> UnfreezeAmountGet
        {
            // Replaces the UnfreezeAmount getter. The amount comes back as a string, the same as
            // OrderAmount.
            [ShimMethod("get_UnfreezeAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "get_UnfreezeAmount", typeof(string));
            }
        }
        /// <summary>
        /// 设置填充操作。
        /// </summary>
        public FakesDelegates.Action<string> UnfreezeAmountSetString
        {
            [ShimMethod("set_UnfreezeAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the last per-instance registration. Every one above follows the same
                // pattern: Uncurrify, the target type, this.Instance, the accessor name, and then
                // the return type and parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UnfreezeOrderDetail, string>(), typeof(Belvono.Api.Domain.UnfreezeOrderDetail), this.Instance, "set_UnfreezeAmount", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 为特定类型的所有实例配置填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail, string> AlipayOrderNoGet
            {
                // Applies to the getter on every instance. This delegate receives the receiving
                // object as its first argument, so one delegate can tell objects apart. Example:
                // AlipayOrderNoGet = o => o == a ? "A1" : "B2".
                [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes the registration type-wide. No Uncurrify is applied,
                    // because the delegate type already includes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "get_AlipayOrderNo", typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail, string> AlipayOrderNoSetString
            {
                // Type-wide setter shim. The delegate receives the object first and the assigned
                // string second.
                [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registered signature is again void with one string parameter. The
                    // receiver is supplied by the delegate's first argument, not by the list of
                    // types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail, string> CreateTimeGet
            {
                [ShimMethod("get_CreateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's CreateTime getter now calls the delegate, with the object
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "get_CreateTime", typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail, string> CreateTimeSetString
            {
                [ShimMethod("set_CreateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of the CreateTime setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "set_CreateTime", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail, string> MemoGet
            {
                [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Memo getter. Returning o.GetHashCode().ToString(), for example,
                    // would give each object a distinct Memo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "get_Memo", typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail, string> MemoSetString
            {
                [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Memo setter. The value reaches the delegate and is not stored
                    // unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail, string> MerchantOrderNoGet
            {
                [ShimMethod("get_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide MerchantOrderNo getter, registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "get_MerchantOrderNo", typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail, string> MerchantOrderNoSetString
            {
                [ShimMethod("set_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide MerchantOrderNo setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "set_MerchantOrderNo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail, string> ModifiedTimeGet
            {
                [ShimMethod("get_ModifiedTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ModifiedTime getter. The delegate must return a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "get_ModifiedTime", typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail, string> ModifiedTimeSetString
            {
                [ShimMethod("set_ModifiedTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ModifiedTime setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "set_ModifiedTime", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail, string> OrderAmountGet
            {
                [ShimMethod("get_OrderAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OrderAmount getter. Example: o => "0" makes every object report
                    // "0".
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "get_OrderAmount", typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail, string> OrderAmountSetString
            {
                [ShimMethod("set_OrderAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OrderAmount setter. Assignments on any object go to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "set_OrderAmount", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail, string> OrderStatusGet
            {
                [ShimMethod("get_OrderStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OrderStatus getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "get_OrderStatus", typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail, string> OrderStatusSetString
            {
                [ShimMethod("set_OrderStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide OrderStatus setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "set_OrderStatus", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail, string> UnfreezeAmountGet
            {
                [ShimMethod("get_UnfreezeAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide UnfreezeAmount getter. Like the others in AllInstances, it takes
                    // the receiver directly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "get_UnfreezeAmount", typeof(string));
                }
            }
            /// <summary>
            /// 设置填充操作。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail, string> UnfreezeAmountSetString
            {
                [ShimMethod("set_UnfreezeAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The last type-wide registration. It follows the same argument order as the
                    // per-instance setters, with null in place of this.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UnfreezeOrderDetail), null, "set_UnfreezeAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
