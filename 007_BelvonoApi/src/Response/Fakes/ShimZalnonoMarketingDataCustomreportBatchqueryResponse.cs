/*
 * Gives Microsoft Fakes tests control over the constructor and the ReportConditionList accessors
 * of ZalnonoMarketingDataCustomreportBatchqueryResponse. Every write-only property hands its
 * delegate to ShimRuntime.SetShimPublicInstance along with the type, the metadata method name and
 * the method's return and parameter types. The instance members limit the detour to the object in
 * Instance. Constructor and AllInstances pass null and cover every object of the type. Behavior
 * governs members with no delegate, and the detours last only as long as the active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api;
using Belvono;
using Belvono.Api.Domain;
using Belvono.Api.Util;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    #region ShimZalnonoMarketingDataCustomreportBatchqueryResponse 实例

    /// <summary>
    /// 用于 ZalnonoMarketingDataCustomreportBatchqueryResponse 的填充类型定义
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse))]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportBatchqueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingDataCustomreportBatchqueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse>
    {
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataCustomreportBatchqueryResponse 填充程序类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportBatchqueryResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataCustomreportBatchqueryResponse 填充程序类的新实例。
        /// </summary>
        /// <param name="instance">测试填充程序创建的实例。</param>
        public ShimZalnonoMarketingDataCustomreportBatchqueryResponse(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy ties this type to whatever ShimBehaviors.Current holds at call time, so
            // changing the global default later also changes how unshimmed members here behave.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented turns any call to a member without a delegate into a
            // ShimNotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要使用的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The setter accepts any IShimBehavior, not only the two the BehaveAs helpers pass,
            // and the value cannot be read back.
            set {
                // The behavior is registered against the type, so it is shared beyond the single
                // instance this shim may wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse), value);
            }
        }

        /// <summary>
        /// 设置填充 ZalnonoMarketingDataCustomreportBatchqueryResponse 构造函数的委托。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse> Constructor
        {
            // The attribute names ".ctor", the constructor, as the method this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the signature of a void return with no parameters select
                // the parameterless constructor of every object. The delegate receives each new
                // object, which lets a test hook responses it never constructs itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 设置为此实例填充 ReportConditionList 属性 get 方法的委托。
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>> ReportConditionListGet
        {
            // The attribute links this setter to get_ReportConditionList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportConditionList", 20)]
            set
            {
                // Uncurrify wraps the delegate so it fits the runtime's call, which passes the
                // response object, and the wrapper drops that argument. Because Instance is
                // passed, only the wrapped object returns the delegate's
                // List<CustomReportCondition>. An empty list lets a test drive the no-results
                // path, and null reaches callers unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse), Instance, "get_ReportConditionList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>));
            }
        }

        /// <summary>
        /// 设置为此实例填充 ReportConditionList 属性 set 方法的委托。
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>> ReportConditionListSetListOfCustomReportCondition
        {
            // The attribute links this setter to set_ReportConditionList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportConditionList", 20)]
            set
            {
                // The type arguments are the return type, void, followed by the single parameter
                // type, and together with the name they identify the setter. A test can capture
                // the assigned list here, but the wrapped object will not keep it unless the
                // delegate stores it somewhere the getter can read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse), Instance, "set_ReportConditionList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>));
            }
        }

        #region ShimZalnonoMarketingDataCustomreportBatchqueryResponse 的所有实例

        /// <summary>
        /// 扮演 <see cref="global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse"/> (适用于全部实例)
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置为所有实例填充 ReportConditionList 属性 get 方法的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>> ReportConditionListGet
            {
                // This delegate receives the response explicitly, so no Uncurrify step is needed
                // and the delegate can base its result on the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportConditionList", 20)]
                set
                {
                    // A null instance extends the getter detour to every object of the type while
                    // the context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse), null, "get_ReportConditionList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>));
                }
            }

            /// <summary>
            /// 设置为所有实例填充 ReportConditionList 属性 set 方法的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>> ReportConditionListSetListOfCustomReportCondition
            {
                // The attribute marks set_ReportConditionList for a type-wide detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportConditionList", 20)]
                set
                {
                    // Each assignment on any instance calls the delegate with that instance and
                    // the new list, and the signature void(List<CustomReportCondition>) pins the
                    // exact setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportBatchqueryResponse), null, "set_ReportConditionList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CustomReportCondition>));
                }
            }
        }
        #endregion
    }
    #endregion
}
