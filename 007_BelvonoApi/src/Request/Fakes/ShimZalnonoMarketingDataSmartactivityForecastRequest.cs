using System;
using System.Diagnostics;
using Belvono.Api;
using Belvono.Api.Response;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMarketingDataSmartactivityForecastRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataSmartactivityForecastRequest 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataSmartactivityForecastRequest))]
    public partial class ShimZalnonoMarketingDataSmartactivityForecastRequest : ShimBase<ZalnonoMarketingDataSmartactivityForecastRequest>
    {

        /// <summary>
        /// 初始化新的 Shim 实例。
        /// </summary>
        public ShimZalnonoMarketingDataSmartactivityForecastRequest()
        {
        }

        /// <summary>
        /// 为给定的 ZalnonoMarketingDataSmartactivityForecastRequest 实例初始化新的 Shim 实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimZalnonoMarketingDataSmartactivityForecastRequest(ZalnonoMarketingDataSmartactivityForecastRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Shim 初始化行为设置为使用此类为所有表达式返回当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current each time a call arrives. Later changes
            // to that global behaviour therefore still apply to this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shim 初始化行为设置为使用此类为所有表达式抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The behaviour is attached to the type, not to this shim's instance, so it affects
            // every shimmed request.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有 Shim 的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This property is write-only. Each assignment replaces the behaviour attached to
                // the type as a whole.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataSmartactivityForecastRequest), value);
            }
        }

        /// <summary>
        /// 将目标接口的成员绑定到此 Shim。
        /// </summary>
        /// <param name="target">表达式 Shim 的类型实例。</param>
        public ShimZalnonoMarketingDataSmartactivityForecastRequest Bind(IBelvonoRequest<ZalnonoMarketingDataSmartactivityForecastResponse> target)
        {
            // The null check runs before any binding, so a null target fails by parameter name and
            // nothing is redirected.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // On the shimmed instance, members of
            // IBelvonoRequest<ZalnonoMarketingDataSmartactivityForecastResponse> are redirected to
            // target's implementation. It returns this so calls can be chained.
            ShimRuntime.Bind<ZalnonoMarketingDataSmartactivityForecastRequest, ShimZalnonoMarketingDataSmartactivityForecastRequest, IBelvonoRequest<ZalnonoMarketingDataSmartactivityForecastResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the instance-free callback into one that takes the instance and
                // ignores it. Passing this.Instance limits the shim to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "get_BizContent", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The method name, the void return type and the single string parameter together
                // select the setter. All three must match it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
