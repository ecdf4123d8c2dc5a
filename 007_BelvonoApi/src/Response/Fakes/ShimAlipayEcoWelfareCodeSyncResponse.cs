/*
 * Shims the constructor of AlipayEcoWelfareCodeSyncResponse and sets the behavior of its other
 * members. The test opens a ShimsContext first, then sets Behavior or a BehaveAs method and
 * optionally the Constructor Action. The runtime applies them to the whole type.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoWelfareCodeSyncResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoWelfareCodeSyncResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse))]
    public class ShimAlipayEcoWelfareCodeSyncResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoWelfareCodeSyncResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoWelfareCodeSyncResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoWelfareCodeSyncResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoWelfareCodeSyncResponse(global::Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members defer to ShimBehaviors.Current, whatever it is when they are
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members without a shim throw instead of reaching the type's real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type as a whole, so all instances share this behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The Action stands in for construction of every new instance, since no single
                // instance is named, and receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
