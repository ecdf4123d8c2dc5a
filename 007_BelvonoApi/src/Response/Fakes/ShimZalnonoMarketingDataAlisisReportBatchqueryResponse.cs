/*
 * Lets tests running under Microsoft Fakes replace the constructor and the ReportList and
 * TotalCount accessors of ZalnonoMarketingDataAlisisReportBatchqueryResponse with their own
 * delegates. Each setter passes a delegate to ShimRuntime.SetShimPublicInstance, together with the
 * target type, the method's metadata name and its return and parameter types, and the runtime then
 * sends calls to that method into the delegate. The instance setters bind the detour to the object
 * this shim wraps. The static Constructor and the AllInstances members pass null, so their detour
 * covers every object of the type. Behavior decides what happens to members that have no delegate,
 * and every registration needs an active ShimsContext, which undoes them when it is disposed.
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
    #region ShimZalnonoMarketingDataAlisisReportBatchqueryResponse 实例

    /// <summary>
    /// 用于 ZalnonoMarketingDataAlisisReportBatchqueryResponse 的填充类型定义
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse))]
    [DebuggerDisplay("ZalnonoMarketingDataAlisisReportBatchqueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingDataAlisisReportBatchqueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse>
    {
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataAlisisReportBatchqueryResponse 填充程序类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataAlisisReportBatchqueryResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataAlisisReportBatchqueryResponse 填充程序类的新实例。
        /// </summary>
        /// <param name="instance">测试填充程序创建的实例。</param>
        public ShimZalnonoMarketingDataAlisisReportBatchqueryResponse(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is in effect when a member is
            // actually called, so members of this type without a delegate follow the test-wide
            // default rather than a behavior fixed at this point.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, calling any member of this type that has no delegate throws
            // ShimNotImplementedException, which makes calls the test did not plan for fail loudly
            // instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要使用的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behavior is attached;
            // both BehaveAs methods go through this setter.
            set {
                // The behavior is attached to the type as a whole, not to this shim object, so it
                // is not limited to the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), value);
            }
        }

        /// <summary>
        /// 设置填充 ZalnonoMarketingDataAlisisReportBatchqueryResponse 构造函数的委托。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse> Constructor
        {
            // The attribute ties this setter to the metadata method ".ctor", which is the method
            // the runtime detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the detour to every construction of the type, and the
                // delegate receives the object being built. A common pattern is to wrap that
                // object in a new shim inside the delegate, which configures each response the
                // code under test creates. The void return type with no parameter types selects
                // the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 设置为此实例填充 ReportList 属性 get 方法的委托。
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>> ReportListGet
        {
            // The attribute links this setter to the compiled getter get_ReportList, which is the
            // accessor being redirected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportList", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the response
                // object and ignores it, because the runtime calls an instance method with its
                // target. Passing Instance limits the detour to the wrapped object, so other
                // responses keep their normal getter. The final type is the getter's return type
                // and helps the runtime identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), Instance, "get_ReportList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>));
            }
        }

        /// <summary>
        /// 设置为此实例填充 ReportList 属性 set 方法的委托。
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>> ReportListSetListOfAlisisReport
        {
            // The attribute links this setter to set_ReportList, so a delegate set here sees every
            // list the code under test assigns to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportList", 20)]
            set
            {
                // The type arguments list the return type first, then the parameters. Here void
                // followed by List<AlisisReport> describes set_ReportList(List<AlisisReport>), and
                // the runtime matches the method by name together with this signature. A delegate
                // that does not store the list means later reads of ReportList see nothing new
                // unless the getter is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), Instance, "set_ReportList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>));
            }
        }

        /// <summary>
        /// 设置为此实例填充 TotalCount 属性 get 方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> TotalCountGet
        {
            // TotalCount is typed as string, so a test that wants the response to report 25
            // results makes its delegate return "25" rather than a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalCount", 20)]
            set
            {
                // The per-instance getter detour changes only the wrapped object. A response
                // created elsewhere still returns its own TotalCount unless
                // AllInstances.TotalCountGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), Instance, "get_TotalCount", typeof(string));
            }
        }

        /// <summary>
        /// 设置为此实例填充 TotalCount 属性 set 方法的委托。
        /// </summary>
        public FakesDelegates.Action<string> TotalCountSetString
        {
            // The attribute links this setter to set_TotalCount, the method that receives the
            // string value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalCount", 20)]
            set
            {
                // void is the setter's return type and string its single parameter. The delegate
                // runs in place of the real setter, so a test can capture the assigned count for
                // assertions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), Instance, "set_TotalCount", typeof(void), typeof(string));
            }
        }

        #region ShimZalnonoMarketingDataAlisisReportBatchqueryResponse 的所有实例

        /// <summary>
        /// 扮演 <see cref="global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse"/> (适用于全部实例)
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置为所有实例填充 ReportList 属性 get 方法的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>> ReportListGet
            {
                // In this AllInstances form the delegate takes the response as its first argument,
                // so it can tell objects apart and needs no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportList", 20)]
                set
                {
                    // A null instance makes this getter detour apply to every
                    // ZalnonoMarketingDataAlisisReportBatchqueryResponse, including objects
                    // created after the delegate is set, for as long as the ShimsContext lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), null, "get_ReportList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>));
                }
            }

            /// <summary>
            /// 设置为所有实例填充 ReportList 属性 set 方法的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>> ReportListSetListOfAlisisReport
            {
                // The attribute marks set_ReportList as the method that the type-wide delegate
                // below replaces.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportList", 20)]
                set
                {
                    // The delegate receives both the target object and the assigned list, so a
                    // single delegate can record which response got which list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), null, "set_ReportList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.AlisisReport>));
                }
            }

            /// <summary>
            /// 设置为所有实例填充 TotalCount 属性 get 方法的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse, string> TotalCountGet
            {
                // The attribute marks get_TotalCount for a detour that covers every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalCount", 20)]
                set
                {
                    // The delegate must return a string, because string is the getter's return
                    // type and is passed here to identify it. Returning null hands null to every
                    // caller of TotalCount.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), null, "get_TotalCount", typeof(string));
                }
            }

            /// <summary>
            /// 设置为所有实例填充 TotalCount 属性 set 方法的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse, string> TotalCountSetString
            {
                // The attribute marks set_TotalCount for a type-wide detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalCount", 20)]
                set
                {
                    // The signature void(string) pins the detour to the TotalCount setter. Every
                    // assignment on any instance reaches the delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse), null, "set_TotalCount", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
    #endregion
}
