/*
 * Lets tests replace the parameterless constructor and the CrowdNo getter and setter of
 * AlipayMarketingCampaignCashDetailQueryModel with their own delegates through the Microsoft Fakes
 * shim runtime. Each property setter passes its delegate to ShimRuntime.SetShimPublicInstance
 * along with the target type, the member name, the return type and the parameter types. Instance
 * properties pass the wrapped object, so only that object is redirected, while the nested
 * AllInstances class passes null so any object of the type is affected. Members without a delegate
 * follow the behavior attached through Behavior, and registrations take effect only inside an
 * active ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignCashDetailQueryModel 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCampaignCashDetailQueryModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel))]
    public class ShimAlipayMarketingCampaignCashDetailQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignCashDetailQueryModel 的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignCashDetailQueryModel()
           : base() { }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignCashDetailQueryModel 的新实例。
        /// </summary>
        /// <param name="instance">
        /// 指定填充的实例。
        /// </param>
        public ShimAlipayMarketingCampaignCashDetailQueryModel(global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel instance)
           : base(instance) { }
        
        /// <summary>
        /// 将填充的行为设置为当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is recorded against the type and
            // governs only members that have no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws, which makes
            // an unplanned call show up in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为的 Shim。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The setter is write-only because the runtime keeps the behavior against the type
            // object rather than in this class, so it cannot be read back here.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel), value); }
        }
        
        /// <summary>
        /// 设置构造函数的 Shim 实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel> Constructor
        {
            // The delegate receives the object being built and runs in place of the parameterless
            // constructor body. The empty Type array selects that overload, and the null instance
            // applies the delegate to every construction.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel), null, ".ctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdNoGet
        {
            // Uncurrify widens the parameterless delegate into one that also takes the target
            // object and ignores it, which matches the instance signature the runtime expects.
            // base.Instance limits the redirect to the wrapped object.
            [ShimMethod("get_CrowdNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel), base.Instance, "get_CrowdNo", typeof(string), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdNoSetString
        {
            // typeof(void) plus a single string parameter identifies set_CrowdNo. The delegate
            // receives the assigned value, so code that writes CrowdNo = "a" calls it with "a".
            [ShimMethod("set_CrowdNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel), base.Instance, "set_CrowdNo", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 设置特性方法的 Shim 实现。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel, string> CrowdNoGet
            {
                // The object arrives as the delegate's first argument because no single instance
                // is bound, so one delegate can tell objects apart.
                [ShimMethod("get_CrowdNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel), null, "get_CrowdNo", typeof(string), new Type[] { }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel, string> CrowdNoSetString
            {
                // Receives the object and the assigned string, so a test can record which object
                // was written to and with what value.
                [ShimMethod("set_CrowdNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashDetailQueryModel), null, "set_CrowdNo", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
