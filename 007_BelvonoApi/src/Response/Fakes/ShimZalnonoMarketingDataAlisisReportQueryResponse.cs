/*
 * Lets Microsoft Fakes tests redirect the constructor and the ReportData getter and setter of
 * ZalnonoMarketingDataAlisisReportQueryResponse to delegates. Each write-only property forwards
 * its delegate to ShimRuntime.SetShimPublicInstance, naming the method by metadata name and by its
 * return and parameter types. The instance members target the object this shim wraps, through
 * Instance from ShimBase. Constructor and the AllInstances members pass null so the detour reaches
 * every object of the type. Behavior sets what unshimmed members do, and every setter only works
 * while a ShimsContext is active.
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
    #region ShimZalnonoMarketingDataAlisisReportQueryResponse 实例

    /// <summary>
    /// 用于 ZalnonoMarketingDataAlisisReportQueryResponse 的填充类型定义
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse))]
    [DebuggerDisplay("ZalnonoMarketingDataAlisisReportQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingDataAlisisReportQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse>
    {
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataAlisisReportQueryResponse 填充程序类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataAlisisReportQueryResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataAlisisReportQueryResponse 填充程序类的新实例。
        /// </summary>
        /// <param name="instance">测试填充程序创建的实例。</param>
        public ShimZalnonoMarketingDataAlisisReportQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to the ShimBehaviors.Current in force when a call happens, so
            // this type follows the test's global default for members without delegates.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw
            // ShimNotImplementedException, which is useful for proving the code under test touches
            // only the shimmed members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要使用的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the attached behavior cannot be queried here; the two BehaveAs
            // helpers are shortcuts for this setter.
            set {
                // The behavior is registered against the type, not this shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse), value);
            }
        }

        /// <summary>
        /// 设置填充 ZalnonoMarketingDataAlisisReportQueryResponse 构造函数的委托。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse> Constructor
        {
            // The attribute identifies the constructor, ".ctor", as the method this setter
            // redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With null as the instance, every new
                // ZalnonoMarketingDataAlisisReportQueryResponse runs the delegate in place of its
                // constructor. The delegate gets the fresh object, so it can attach a per-instance
                // shim to it, for example one that supplies ReportData.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 设置为此实例填充 ReportData 属性 get 方法的委托。
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>> ReportDataGet
        {
            // The attribute links the setter to get_ReportData.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportData", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-call shape the
                // runtime uses, discarding the response argument. Only reads of ReportData on the
                // wrapped object are redirected. A test can return a List<AlisisReportRow> with,
                // say, two rows to drive code that iterates the report.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse), Instance, "get_ReportData", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>));
            }
        }

        /// <summary>
        /// 设置为此实例填充 ReportData 属性 set 方法的委托。
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>> ReportDataSetListOfAlisisReportRow
        {
            // The attribute links the setter to set_ReportData, the method that receives the
            // assigned row list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportData", 20)]
            set
            {
                // The signature is given as the return type, void, then the parameter type,
                // List<AlisisReportRow>, and the runtime uses it with the name to find the setter.
                // Because the delegate replaces the setter, values assigned on the wrapped object
                // are not stored unless the delegate keeps them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse), Instance, "set_ReportData", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>));
            }
        }

        #region ShimZalnonoMarketingDataAlisisReportQueryResponse 的所有实例

        /// <summary>
        /// 扮演 <see cref="global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse"/> (适用于全部实例)
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置为所有实例填充 ReportData 属性 get 方法的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>> ReportDataGet
            {
                // Unlike the instance form, this delegate receives the response object itself, so
                // one delegate can return different rows per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportData", 20)]
                set
                {
                    // Null as the instance spreads this getter detour to every object of the type,
                    // including ones the code under test creates after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse), null, "get_ReportData", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>));
                }
            }

            /// <summary>
            /// 设置为所有实例填充 ReportData 属性 set 方法的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>> ReportDataSetListOfAlisisReportRow
            {
                // The attribute marks set_ReportData for a detour shared by all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportData", 20)]
                set
                {
                    // The delegate receives the target response and the list being assigned, and
                    // the signature void(List<AlisisReportRow>) selects this setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportQueryResponse), null, "set_ReportData", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReportRow>));
                }
            }
        }
        #endregion
    }
    #endregion
}
