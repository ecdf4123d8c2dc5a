/*
 * Lets a test swap in its own string-returning delegate for the OperateType getter, but only on
 * the model object this shim wraps.
 */
using System;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    public partial class ShimAlipayOpenPublicPartnerSubscribeSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenPublicPartnerSubscribeSyncModel>
    {
        /// <summary>
        /// 设置此实例的 OperateType 属性 get 方法的 Fake 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateType", 20)]
            set
            {
                // Uncurrify reshapes the parameterless delegate to accept the model first. Passing
                // base.Instance keeps other model objects on their normal getter. The string
                // return and the empty parameter list identify the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicPartnerSubscribeSyncModel, string>(value), typeof(AlipayOpenPublicPartnerSubscribeSyncModel), base.Instance, "get_OperateType", typeof(string), new Type[0]);
            }
        }
    }
}
