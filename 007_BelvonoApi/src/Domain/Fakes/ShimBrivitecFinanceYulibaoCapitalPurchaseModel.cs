/*
 * Lets tests under Microsoft Fakes detour the constructor and the getters and setters of Amount (a
 * long) and of Currency, FundCode and OutBizNo (strings) on
 * BrivitecFinanceYulibaoCapitalPurchaseModel. Each instance-level property registers its delegate
 * in ShimRuntime against Instance, the model wrapped by the constructor, after Uncurrify adds an
 * ignored receiver argument. The same-named members of AllInstances register with a null instance
 * and pass the receiver in, so they reach every object. Constructor also registers with a null
 * instance. Behavior and its two helpers decide what unshimmed members do, and detours act only
 * while a ShimsContext is open.
 */
using System;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;
/// <summary>
/// Belvono.Api.Domain.BrivitecFinanceYulibaoCapitalPurchaseModel 的输入填充码
/// </summary>
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// BrivitecFinanceYulibaoCapitalPurchaseModel 的输入填充码。
    /// </summary><filterpriority>2</filterpriority>
    [ShimClass(typeof(BrivitecFinanceYulibaoCapitalPurchaseModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("BrivitecFinanceYulibaoCapitalPurchaseModel 的填充码")]
    public class ShimBrivitecFinanceYulibaoCapitalPurchaseModel : ShimBase<BrivitecFinanceYulibaoCapitalPurchaseModel>
    {
        /// <summary>
        /// 为当前使用的存根类型 ShimBrivitecFinanceYulibaoCapitalPurchaseModel 将存根行为设置为调用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of the type defer to the behavior in ShimBehaviors.Current, read
            // when each call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将存根行为更改为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed member of the type then throws when called, which makes it plain which
            // members a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为当前使用的存根类型的类型设置行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a behavior set here can't be inspected afterwards.
            set
            {
                // The behavior is keyed by the model type, not by Instance, so it affects every
                // object at once.
                ShimBehaviors.AttachToType(typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), value);
            }
        }

        /// <summary>
        /// 给 get_Amount 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> AmountGet
        {
            // The attribute ties this setter to get_Amount; the delegate replaces the getter's
            // body.
            [ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // The return type is typeof(long), because Amount is a long rather than a string
                // like the other properties.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseModel, long>(value), typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), Instance, "get_Amount", typeof(long));
            }
        }

        /// <summary>
        /// 给 set_Amount 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> AmountSetInt64
        {
            // The suffix Int64 in the name records the parameter type of set_Amount.
            [ShimMethodAttribute("set_Amount", 20)]
            set
            {
                // The signature matched is void set_Amount(long). Uncurrify lets the test's
                // Action<long> ignore the receiving object, so it only ever sees the new value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseModel, long>(value), typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), Instance, "set_Amount", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// 创建新的 ShimBrivitecFinanceYulibaoCapitalPurchaseModel 实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoCapitalPurchaseModel()
        {
        }

        /// <summary>
        /// 创建和初始化 ShimBrivitecFinanceYulibaoCapitalPurchaseModel 实例。
        /// </summary>
        /// <param name="instance">存根类型 ShimBrivitecFinanceYulibaoCapitalPurchaseModel 实例应封装的类型 BrivitecFinanceYulibaoCapitalPurchaseModel 的实例。</param>
        public ShimBrivitecFinanceYulibaoCapitalPurchaseModel(BrivitecFinanceYulibaoCapitalPurchaseModel instance): base(instance)
        {
        }

        /// <summary>
        /// 给 Constructor 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseModel> Constructor
        {
            // A constructor is detoured like a method, under the name ".ctor".
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every construction of the model runs the delegate, which
                // receives the new object as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 给 get_Currency 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrencyGet
        {
            // This detours the Currency getter of the wrapped object only.
            [ShimMethodAttribute("get_Currency", 20)]
            set
            {
                // Uncurrify adapts Func<string> to take the model as a first argument;
                // typeof(string) must match the getter's return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseModel, string>(value), typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), Instance, "get_Currency", typeof(string));
            }
        }

        /// <summary>
        /// 给 set_Currency 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrencySetString
        {
            // This redirects set_Currency for the object held in Instance.
            [ShimMethodAttribute("set_Currency", 20)]
            set
            {
                // The types void and string pick set_Currency(string) out of the model's members.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseModel, String>(value), typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), Instance, "set_Currency", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 给 get_FundCode 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FundCodeGet
        {
            // This replaces the FundCode getter on the wrapped object alone.
            [ShimMethodAttribute("get_FundCode", 20)]
            set
            {
                // Other objects keep the real getter unless AllInstances.FundCodeGet is also set.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseModel, string>(value), typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), Instance, "get_FundCode", typeof(string));
            }
        }

        /// <summary>
        /// 给 set_FundCode 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FundCodeSetString
        {
            // This redirects the FundCode setter on the wrapped object alone.
            [ShimMethodAttribute("set_FundCode", 20)]
            set
            {
                // The receiver is dropped by Uncurrify, so the delegate only sees the string being
                // assigned.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseModel, String>(value), typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), Instance, "set_FundCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 给 get_OutBizNo 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        {
            // This detours the OutBizNo getter for Instance only.
            [ShimMethodAttribute("get_OutBizNo", 20)]
            set
            {
                // The matched signature is string get_OutBizNo().
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseModel, string>(value), typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), Instance, "get_OutBizNo", typeof(string));
            }
        }

        /// <summary>
        /// 给 set_OutBizNo 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        {
            // This detours the OutBizNo setter on the wrapped object.
            [ShimMethodAttribute("set_OutBizNo", 20)]
            set
            {
                // The setter has one string parameter and returns void, as the trailing types
                // state.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseModel, String>(value), typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将填充码附加到任意实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 给 get_Amount 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseModel, long> AmountGet
            {
                // The delegate takes the model as input, so a test can return a different Amount
                // per object.
                [ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // A null instance applies this to every object, and typeof(long) matches
                    // Amount's type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, "get_Amount", typeof(long));
                }
            }

            /// <summary>
            /// 给 set_Amount 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseModel, long> AmountSetInt64
            {
                // The delegate gets both the object and the long value being assigned.
                [ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    // The signature matched is void set_Amount(long) on any object of the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, "set_Amount", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// 给 get_Currency 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseModel, string> CurrencyGet
            {
                // The Currency getter is detoured for every object, and the receiver is passed in.
                [ShimMethodAttribute("get_Currency", 20)]
                set
                {
                    // There is no Uncurrify here, because the delegate already takes the model as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, "get_Currency", typeof(string));
                }
            }

            /// <summary>
            /// 给 set_Currency 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseModel, string> CurrencySetString
            {
                // The Currency setter is detoured on all objects.
                [ShimMethodAttribute("set_Currency", 20)]
                set
                {
                    // The types void and string select set_Currency(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, "set_Currency", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 给 get_FundCode 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseModel, string> FundCodeGet
            {
                // The FundCode getter is detoured on every object of the model.
                [ShimMethodAttribute("get_FundCode", 20)]
                set
                {
                    // A null instance means no wrapper object is needed to use this setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, "get_FundCode", typeof(string));
                }
            }

            /// <summary>
            /// 给 set_FundCode 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseModel, string> FundCodeSetString
            {
                // The FundCode setter is detoured for all objects, and the delegate gets the
                // object and the new string.
                [ShimMethodAttribute("set_FundCode", 20)]
                set
                {
                    // The matched signature is void set_FundCode(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, "set_FundCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 给 get_OutBizNo 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseModel, string> OutBizNoGet
            {
                // The OutBizNo getter is detoured on every object, and the delegate gets the
                // receiving model.
                [ShimMethodAttribute("get_OutBizNo", 20)]
                set
                {
                    // The matched signature is string get_OutBizNo(), registered for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, "get_OutBizNo", typeof(string));
                }
            }

            /// <summary>
            /// 给 set_OutBizNo 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseModel, string> OutBizNoSetString
            {
                // The OutBizNo setter is detoured on every object of the model.
                [ShimMethodAttribute("set_OutBizNo", 20)]
                set
                {
                    // The matched signature is void set_OutBizNo(string), with a null instance so
                    // it applies globally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseModel), null, "set_OutBizNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
