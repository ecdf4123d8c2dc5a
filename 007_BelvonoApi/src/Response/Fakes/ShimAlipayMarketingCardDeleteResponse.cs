/*
 * Microsoft Fakes shim that lets tests detour the constructor and the BizSerialNo getter and
 * setter of the card delete response while a ShimsContext is open. Instance properties bind a
 * detour to the single object this shim wraps. The AllInstances class binds the same accessor
 * names with a null instance, so they affect every object of the type. Behavior decides how
 * members without a detour act, and all of these properties are write-only.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCardDeleteResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCardDeleteResponse 的填充码")]
    public class ShimAlipayMarketingCardDeleteResponse : ShimBase<global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayMarketingCardDeleteResponse()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayMarketingCardDeleteResponse(global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real implementation running for members that have no detour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any access to a member without a detour throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered for the type, so every response object shares it.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse), value);
            }
        }

        /// <summary>
        /// 侦听底层类型中的对象创建调用并将其重定向到此填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes the hook type-wide: each new response object is passed
                // to the delegate, and the real constructor body is not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取和设置 BizSerialNo 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BizSerialNoGet
        {
            // get_BizSerialNo is the runtime name of the BizSerialNo getter.
            [ShimMethod("get_BizSerialNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver parameter the runtime passes, and base.Instance
                // confines the detour: shim.BizSerialNoGet = () => "S1" changes only the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse,global::System.String>(), typeof(global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse), base.Instance, "get_BizSerialNo", typeof(global::System.String));
            }
        }


        /// <summary>
        /// 获取和设置 BizSerialNo 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BizSerialNoSetString
        {
            [ShimMethod("set_BizSerialNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single String parameter type select the setter
                // signature to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse,global::System.String>(), typeof(global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse), base.Instance, "set_BizSerialNo", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取应用于 ShimAlipayMarketingCardDeleteResponse 的所有实例的实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取和设置 BizSerialNo 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse,global::System.String> BizSerialNoGet
            {
                // This delegate already receives the response being read, so it can vary its reply
                // per object.
                [ShimMethod("get_BizSerialNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means r => "S0" makes every response return "S0".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse), null, "get_BizSerialNo", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取和设置 BizSerialNo 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse,global::System.String> BizSerialNoSetString
            {
                [ShimMethod("set_BizSerialNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to BizSerialNo on any response reaches the delegate,
                    // together with the target object and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardDeleteResponse), null, "set_BizSerialNo", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
