/*
 * Adds to the shared AllInstances class a detour for the AcceptMsg setter that covers every model
 * instance. From then on, each assignment runs the test's delegate.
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicPartnerSubscribeSyncModel, string> AcceptMsgSetString
            {
                // The attribute names the accessor this write-only property detours. The name must
                // match the "set_AcceptMsg" string passed to SetShimPublicInstance below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AcceptMsg", 20)]
                set
                {
                    // A null instance makes the detour type-wide. The delegate already takes the
                    // model and the new string, so it needs no Uncurrify. The void return and the
                    // single string parameter identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerSubscribeSyncModel), null, "set_AcceptMsg", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
