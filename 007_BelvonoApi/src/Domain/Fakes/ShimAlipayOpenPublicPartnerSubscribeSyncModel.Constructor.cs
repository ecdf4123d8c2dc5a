/*
 * Lets a test run its own delegate in place of the model's parameterless constructor, for every
 * object of the type.
 */
using System;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    public partial class ShimAlipayOpenPublicPartnerSubscribeSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenPublicPartnerSubscribeSyncModel>
    {
        /// <summary>
        /// 获取或设置指定对象的构造的 Fake 逻辑。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicPartnerSubscribeSyncModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour type-wide. ".ctor" with a void return and an
                // empty parameter array selects the parameterless constructor, and the delegate
                // receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerSubscribeSyncModel), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }
    }
}
