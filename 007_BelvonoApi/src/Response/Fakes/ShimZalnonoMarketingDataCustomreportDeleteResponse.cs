/*
 * Lets Microsoft Fakes tests take over construction of
 * ZalnonoMarketingDataCustomreportDeleteResponse and choose how its members behave when no
 * delegate is set. Constructor is the only member this shim can redirect. Everything else about
 * the type is governed by the behavior attached through Behavior or the BehaveAs helpers.
 * Registrations require an active ShimsContext.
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
    #region ShimZalnonoMarketingDataCustomreportDeleteResponse 实例

    /// <summary>
    /// 用于 ZalnonoMarketingDataCustomreportDeleteResponse 的填充类型定义
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDeleteResponse))]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportDeleteResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingDataCustomreportDeleteResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDeleteResponse>
    {
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataCustomreportDeleteResponse 填充程序类的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportDeleteResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataCustomreportDeleteResponse 填充程序类的新实例。
        /// </summary>
        /// <param name="instance">测试填充程序创建的实例。</param>
        public ShimZalnonoMarketingDataCustomreportDeleteResponse(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDeleteResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the ShimBehaviors.Current active at call time, so calls that
            // have no delegate follow the test-wide default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将实例更改为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw
            // ShimNotImplementedException. Because this shim offers a delegate only for the
            // constructor, every other shimmable member of the type would then throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要使用的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior setter is write-only, and it is the single entry point both helpers
            // above use.
            set {
                // The behavior is registered against the type, not this shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDeleteResponse), value);
            }
        }

        /// <summary>
        /// 设置填充 ZalnonoMarketingDataCustomreportDeleteResponse 构造函数的委托。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDeleteResponse> Constructor
        {
            // The attribute identifies ".ctor" as the method this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes each new ZalnonoMarketingDataCustomreportDeleteResponse
                // run the delegate instead of its constructor. The delegate receives the object
                // under construction, and void with no parameter types selects the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportDeleteResponse), null, ".ctor", typeof(void));
            }
        }
    }
    #endregion
}
