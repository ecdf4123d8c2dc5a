/*
 * Lets Microsoft Fakes tests replace the constructor and the ReportConditionInfo getter and setter
 * of ZalnonoMarketingDataCustomreportDetailQueryResponse. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance, giving the type, the method's metadata name and
 * its return and parameter types. The instance members bind to the object held in Instance.
 * Constructor and AllInstances use null and affect every object of the type. Behavior decides the
 * fate of members without delegates, and the whole setup needs an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api;
using Belvono;
using Belvono.Api.Domain;
using Belvono.Api.Util;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    #region ShimZalnonoMarketingDataCustomreportDetailQueryResponse 实例

    /// <summary>
    /// 用于 ZalnonoMarketingDataCustomreportDetailQueryResponse 的填充类型定义
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse))]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportDetailQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingDataCustomreportDetailQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse>
    {
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataCustomreportDetailQueryResponse 填充程序类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportDetailQueryResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataCustomreportDetailQueryResponse 填充程序类的新实例。
        /// </summary>
        /// <param name="instance">测试填充程序创建的实例。</param>
        public ShimZalnonoMarketingDataCustomreportDetailQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to the ShimBehaviors.Current in effect when a member is
            // called, rather than fixing the behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented causes calls to members without a delegate to throw
            // ShimNotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要使用的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior can be replaced but not read through this shim.
            set {
                // Attaching is keyed by the response type, so the chosen behavior is not limited
                // to the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse), value);
            }
        }

        /// <summary>
        /// 设置填充 ZalnonoMarketingDataCustomreportDetailQueryResponse 构造函数的委托。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse> Constructor
        {
            // The attribute binds this setter to the constructor method ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the void signature with no parameters redirect the
                // parameterless constructor of every new object into the delegate, which receives
                // that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 设置为此实例填充 ReportConditionInfo 属性 get 方法的委托。
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.CustomReportCondition> ReportConditionInfoGet
        {
            // The attribute links this setter to get_ReportConditionInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportConditionInfo", 20)]
            set
            {
                // Unlike the list-valued shims beside it, this getter returns a single
                // CustomReportCondition. Uncurrify adapts the parameterless delegate to the
                // runtime's instance-call shape by ignoring the response argument, and Instance
                // keeps the detour on the wrapped object. Whatever the delegate returns, null
                // included, is what callers of ReportConditionInfo see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse, global::Belvono.Api.Domain.CustomReportCondition>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse), Instance, "get_ReportConditionInfo", typeof(global::Belvono.Api.Domain.CustomReportCondition));
            }
        }

        /// <summary>
        /// 设置为此实例填充 ReportConditionInfo 属性 set 方法的委托。
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.CustomReportCondition> ReportConditionInfoSetCustomReportCondition
        {
            // The attribute links this setter to set_ReportConditionInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportConditionInfo", 20)]
            set
            {
                // The runtime identifies the setter by its name and a signature listed with the
                // return type, void, first and the CustomReportCondition parameter after it. The
                // delegate replaces the setter for the wrapped object only, so a test can record
                // the assigned condition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse, global::Belvono.Api.Domain.CustomReportCondition>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse), Instance, "set_ReportConditionInfo", typeof(void), typeof(global::Belvono.Api.Domain.CustomReportCondition));
            }
        }

        #region ShimZalnonoMarketingDataCustomreportDetailQueryResponse 的所有实例

        /// <summary>
        /// 扮演 <see cref="global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse"/> (适用于全部实例)
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置为所有实例填充 ReportConditionInfo 属性 get 方法的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse, global::Belvono.Api.Domain.CustomReportCondition> ReportConditionInfoGet
            {
                // Here the delegate takes the response as its first argument, so it can hand back
                // a different condition for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportConditionInfo", 20)]
                set
                {
                    // A null instance makes this getter detour apply to all objects of the type,
                    // including any created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse), null, "get_ReportConditionInfo", typeof(global::Belvono.Api.Domain.CustomReportCondition));
                }
            }

            /// <summary>
            /// 设置为所有实例填充 ReportConditionInfo 属性 set 方法的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse, global::Belvono.Api.Domain.CustomReportCondition> ReportConditionInfoSetCustomReportCondition
            {
                // The attribute marks set_ReportConditionInfo for a type-wide detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportConditionInfo", 20)]
                set
                {
                    // Each assignment on any instance calls the delegate with the target and the
                    // new condition, and the signature void(CustomReportCondition) selects the
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse), null, "set_ReportConditionInfo", typeof(void), typeof(global::Belvono.Api.Domain.CustomReportCondition));
                }
            }
        }
        #endregion
    }
    #endregion
}
