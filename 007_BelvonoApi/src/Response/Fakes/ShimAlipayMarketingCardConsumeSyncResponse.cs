/*
 * Microsoft Fakes shim that tests use to replace the constructor and the ExternalCardNo accessors
 * of the card consume sync response with delegates inside a ShimsContext. Properties set on a shim
 * object register detours for the one instance it wraps. The AllInstances class registers the same
 * accessors with a null instance so that they reach every object of the type. Behavior chooses the
 * fallback for members with no detour, and nothing assigned here can be read back.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCardConsumeSyncResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCardConsumeSyncResponse 的填充码")]
    public class ShimAlipayMarketingCardConsumeSyncResponse : ShimBase<global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayMarketingCardConsumeSyncResponse()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayMarketingCardConsumeSyncResponse(global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour keep running their real code under CurrentProxy, so only
            // the detoured accessors change.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any member without a detour throws, so an access the test did not plan
            // for fails at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the response type as a whole rather than to this shim's
                // instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse), value);
            }
        }

        /// <summary>
        /// 侦听底层类型中的对象创建调用并将其重定向到此填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the instance is null, every later construction of the response calls the
                // delegate with the new object in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取和设置 ExternalCardNo 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ExternalCardNoGet
        {
            // The attribute links this setter to get_ExternalCardNo, the getter of ExternalCardNo.
            [ShimMethod("get_ExternalCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify supplies the receiver parameter the runtime expects, and base.Instance
                // restricts the detour to one object: shim.ExternalCardNoGet = () => "C1" makes
                // only that object return "C1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse,global::System.String>(), typeof(global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse), base.Instance, "get_ExternalCardNo", typeof(global::System.String));
            }
        }


        /// <summary>
        /// 获取和设置 ExternalCardNo 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ExternalCardNoSetString
        {
            [ShimMethod("set_ExternalCardNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the one String parameter type identify
                // set_ExternalCardNo exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse,global::System.String>(), typeof(global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse), base.Instance, "set_ExternalCardNo", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取应用于 ShimAlipayMarketingCardConsumeSyncResponse 的所有实例的实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取和设置 ExternalCardNo 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse,global::System.String> ExternalCardNoGet
            {
                // This delegate receives the response being read, so a test can answer differently
                // per object without Uncurrify.
                [ShimMethod("get_ExternalCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the getter detour to all responses; for example, r
                    // => "X" makes each return "X".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse), null, "get_ExternalCardNo", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取和设置 ExternalCardNo 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse,global::System.String> ExternalCardNoSetString
            {
                [ShimMethod("set_ExternalCardNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each assignment to ExternalCardNo on any instance calls the delegate with
                    // the object and the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse), null, "set_ExternalCardNo", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
