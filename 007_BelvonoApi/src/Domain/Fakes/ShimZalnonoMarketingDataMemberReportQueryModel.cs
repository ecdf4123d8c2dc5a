/*
 * Lets tests running under Microsoft Fakes redirect the public constructor and the BizDate getter
 * and setter of ZalnonoMarketingDataMemberReportQueryModel to delegates. Properties on a shim
 * object bind a delegate to the wrapped instance, while Constructor and the AllInstances members
 * bind to every object of the type. The Behavior setter decides what happens to members left
 * without a delegate.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Belvono.Api.Domain;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ZalnonoMarketingDataMemberReportQueryModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataMemberReportQueryModel 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataMemberReportQueryModel))]
    public class ShimZalnonoMarketingDataMemberReportQueryModel : ShimBase<ZalnonoMarketingDataMemberReportQueryModel>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingDataMemberReportQueryModel"/> 类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataMemberReportQueryModel()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingDataMemberReportQueryModel"/> 类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataMemberReportQueryModel(ZalnonoMarketingDataMemberReportQueryModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将以当前的方式出现 ZalnonoMarketingDataMemberReportQueryModel
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members follow the behavior ShimBehaviors reports as current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将以未实现的方式出现 ZalnonoMarketingDataMemberReportQueryModel
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of the type throw when called, so unexpected calls show up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 ZalnonoMarketingDataMemberReportQueryModel的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole type, not just this.Instance; the property has no getter.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataMemberReportQueryModel), value);
            }
        }
        /// <summary>
        /// get_BizDate 的设置
        /// </summary>
        public FakesDelegates.Func<string> BizDateGet
        {
            [ShimMethod("get_BizDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the instance-first form. () =>
                // "day1" makes only the wrapped object report "day1".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataMemberReportQueryModel, string>(), typeof(ZalnonoMarketingDataMemberReportQueryModel), this.Instance, "get_BizDate",typeof(string));
            }
        }
        /// <summary>
        /// set_BizDate 的设置
        /// </summary>
        public FakesDelegates.Action<string> BizDateSetString
        {
            [ShimMethod("set_BizDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and one string parameter pick the setter; the real setter
                // does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataMemberReportQueryModel, string>(), typeof(ZalnonoMarketingDataMemberReportQueryModel), this.Instance, "set_BizDate",typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// .ctor 的设置
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataMemberReportQueryModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Runs instead of the constructor body for every new object and receives that
                // object, so it can attach per-object shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMemberReportQueryModel), null, ".ctor",typeof(void));
            }
        }

        /// <summary>
        /// 所有 ZalnonoMarketingDataMemberReportQueryModel 实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_BizDate 的设置
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataMemberReportQueryModel,string> BizDateGet
            {
                [ShimMethod("get_BizDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object being read, and the null target applies it
                    // to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMemberReportQueryModel), null, "get_BizDate",typeof(string));
                }
            }
            /// <summary>
            /// set_BizDate 的设置
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataMemberReportQueryModel,string> BizDateSetString
            {
                [ShimMethod("set_BizDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every BizDate assignment on any object is passed to the delegate as (object,
                    // value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMemberReportQueryModel), null, "set_BizDate",typeof(void), typeof(string));
                }
            }
        }
    }
}
