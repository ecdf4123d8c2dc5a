/*
 * Lets a test replace what assigning FollowObjectId does on the one model object this shim wraps,
 * using an action that receives the assigned string.
 */
using System;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    public partial class ShimAlipayOpenPublicPartnerSubscribeSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenPublicPartnerSubscribeSyncModel>
    {
        /// <summary>
        /// 设置此实例的 FollowObjectId 属性 set 方法的 Fake 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FollowObjectIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FollowObjectId", 20)]
            set
            {
                // Uncurrify adapts the single-argument action by prepending the model.
                // base.Instance scopes the detour to that object only. The void return and one
                // string parameter pick the setter, not the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicPartnerSubscribeSyncModel, string>(value), typeof(AlipayOpenPublicPartnerSubscribeSyncModel), base.Instance, "set_FollowObjectId", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
