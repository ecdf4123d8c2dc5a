/*
 * Provides shims over AlipayEcoMycarPromoTicketPushResponse: its constructor and the SpApplyNo
 * getter and setter, either per wrapped object or, through AllInstances, for every instance. Every
 * property here is write-only and forwards its delegate, the target type, the member name and its
 * signature to ShimRuntime.SetShimPublicInstance. That call redirects later calls to the member.
 * Behavior and the BehaveAs methods set what members without a shim do, and all of it takes effect
 * only while a ShimsContext is open.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarPromoTicketPushResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarPromoTicketPushResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse))]
    public class ShimAlipayEcoMycarPromoTicketPushResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarPromoTicketPushResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketPushResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarPromoTicketPushResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketPushResponse(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members follow ShimBehaviors.Current through a proxy, read afresh on each
            // call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no shim then throw when called rather than running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so one call covers all instances of the
                // response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Each new response object is handed to the Action; null means the detour is not
                // tied to one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 get_SpApplyNo 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SpApplyNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SpApplyNo", 20)]
            set
            {
                // The Func<String> takes no arguments, so Uncurrify wraps it to accept and ignore
                // the instance; base.Instance keeps other objects on the real get_SpApplyNo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse), base.Instance, "get_SpApplyNo", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 set_SpApplyNo 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SpApplyNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SpApplyNo", 20)]
            set
            {
                // For set_SpApplyNo the signature is a void return and one String; the assigned
                // value reaches the Action, for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse), base.Instance, "set_SpApplyNo", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 为存根所有实例成员提供填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_SpApplyNo 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse, global::System.String> SpApplyNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SpApplyNo", 20)]
                set
                {
                    // With a null instance, every object's get_SpApplyNo is detoured, and the Func
                    // sees which instance is being asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse), null, "get_SpApplyNo", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 set_SpApplyNo 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse, global::System.String> SpApplyNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SpApplyNo", 20)]
                set
                {
                    // Every assignment to SpApplyNo on any instance goes to this Action, along
                    // with the instance and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse), null, "set_SpApplyNo", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
