/*
 * Lets tests under Microsoft Fakes replace the constructor and the FundCode getter and setter of
 * BrivitecFinanceYulibaoAccountQueryModel with delegates. The instance-level properties register
 * detours bound to the wrapped object held in Instance. The nested AllInstances class and
 * Constructor register with a null instance, so they reach every object of the type. Behavior and
 * its two helpers decide what unshimmed members of the type do. The setters only record delegates
 * in ShimRuntime, and detours act only while a ShimsContext is open.
 */
using System;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes.Shims;
/// <summary>
/// Belvono.Api.Domain.BrivitecFinanceYulibaoAccountQueryModel 的输入填充码
/// </summary>
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// BrivitecFinanceYulibaoAccountQueryModel 的输入填充码。
    /// </summary><filterpriority>2</filterpriority>
    [ShimClass(typeof(BrivitecFinanceYulibaoAccountQueryModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("BrivitecFinanceYulibaoAccountQueryModel 的填充码")]
    public class ShimBrivitecFinanceYulibaoAccountQueryModel : ShimBase<BrivitecFinanceYulibaoAccountQueryModel>
    {
        /// <summary>
        /// 创建新的 ShimBrivitecFinanceYulibaoAccountQueryModel 实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoAccountQueryModel()
        {
        }

        /// <summary>
        /// 创建和初始化 ShimBrivitecFinanceYulibaoAccountQueryModel 实例。
        /// </summary>
        /// <param name="instance">存根类型 ShimBrivitecFinanceYulibaoAccountQueryModel 实例应封装的类型 BrivitecFinanceYulibaoAccountQueryModel 的实例。</param>
        public ShimBrivitecFinanceYulibaoAccountQueryModel(BrivitecFinanceYulibaoAccountQueryModel instance): base(instance)
        {
        }

        /// <summary>
        /// 为当前使用的存根类型 ShimBrivitecFinanceYulibaoAccountQueryModel 将存根行为设置为调用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends every unshimmed member of the type to whatever behavior ShimBehaviors.Current
            // holds at call time, through the Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将存根行为更改为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling an unshimmed member of the type throws instead of running the
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为当前使用的存根类型的类型设置行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the attached behavior can't be read back through this
            // class.
            set
            {
                // It attaches to the type rather than to Instance, so the behavior covers every
                // object of the model.
                ShimBehaviors.AttachToType(typeof(BrivitecFinanceYulibaoAccountQueryModel), value);
            }
        }

        /// <summary>
        /// 给 Constructor 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoAccountQueryModel> Constructor
        {
            // The attribute names the real member this setter redirects; constructors go by the
            // name ".ctor".
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour global. The delegate receives the object being
                // built, so it can wrap that object in a new shim to set per-object detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoAccountQueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 给 get_FundCode 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FundCodeGet
        {
            // This binds to Instance, so the wrapper must be built with the target object before
            // the setter is used.
            [ShimMethodAttribute("get_FundCode", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one that takes the model
                // first and ignores it. typeof(string) is the return type that must match
                // get_FundCode.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoAccountQueryModel, string>(value), typeof(BrivitecFinanceYulibaoAccountQueryModel), Instance, "get_FundCode", typeof(string));
            }
        }

        /// <summary>
        /// 给 set_FundCode 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FundCodeSetString
        {
            [ShimMethodAttribute("set_FundCode", 20)]
            set
            {
                // The trailing types mean void set_FundCode(string); they must follow the
                // property's type if it ever changes.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoAccountQueryModel, String>(value), typeof(BrivitecFinanceYulibaoAccountQueryModel), Instance, "set_FundCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将填充码附加到任意实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 给 get_FundCode 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoAccountQueryModel, string> FundCodeGet
            {
                // Unlike the outer FundCodeGet, this delegate gets the receiving object, so one
                // delegate can answer differently per object.
                [ShimMethodAttribute("get_FundCode", 20)]
                set
                {
                    // A null instance registers the detour for every object of the model, so no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoAccountQueryModel), null, "get_FundCode", typeof(string));
                }
            }

            /// <summary>
            /// 给 set_FundCode 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoAccountQueryModel, string> FundCodeSetString
            {
                [ShimMethodAttribute("set_FundCode", 20)]
                set
                {
                    // The same signature as the per-object setter, void taking a string, is
                    // matched here for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoAccountQueryModel), null, "set_FundCode", typeof(void), typeof(string));
                }
            }
        }
    }
}
