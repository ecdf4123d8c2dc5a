/*
 * Adds to AllInstances a detour for the FollowObjectId getter that applies to every model
 * instance. Each read returns what the test's delegate yields for the object being read.
 */
using System;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    public partial class ShimAlipayOpenPublicPartnerSubscribeSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenPublicPartnerSubscribeSyncModel>
    {
        /// <summary>
        /// 提供实例行为的 Fake。
        /// </summary>
        public static partial class AllInstances
        {

            /// <summary>
            /// 获取或设置方法委托的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicPartnerSubscribeSyncModel, string> FollowObjectIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FollowObjectId", 20)]
                set
                {
                    // A null instance means no particular object, so the registration covers the
                    // whole type. The delegate already takes the model, so it needs no Uncurrify.
                    // The string return and empty parameter list identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerSubscribeSyncModel), null, "get_FollowObjectId", typeof(string), new Type[0]);
                }
            }
        }
    }
}
