/*
 * Lets tests detour the CarNumber getter and setter and the constructor of
 * AlipayEcoMycarParkingVehicleQueryResponse. The instance properties bind a delegate to the single
 * object this shim wraps. The members of AllInstances bind one to every object of the type, and
 * Constructor reaches each new instance. All of them register through
 * ShimRuntime.SetShimPublicInstance by member name and signature, while Behavior settles what
 * unshimmed members do. None of it applies outside a ShimsContext.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarParkingVehicleQueryResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarParkingVehicleQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse))]
    public class ShimAlipayEcoMycarParkingVehicleQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarParkingVehicleQueryResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarParkingVehicleQueryResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarParkingVehicleQueryResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarParkingVehicleQueryResponse(global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Links unshimmed members to the current global behavior through a proxy, so a later
            // change to ShimBehaviors.Current also reaches this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type that has no shim throws when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Only a setter exists, because the runtime holds the behavior per type rather
                // than here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 get_CarNumber 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CarNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CarNumber", 20)]
            set
            {
                // Through Uncurrify, the Func<String> gains the instance parameter the runtime
                // passes for instance calls, and base.Instance confines the detour to the wrapped
                // object. The string the Func returns is what get_CarNumber yields for that
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse), base.Instance, "get_CarNumber", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 set_CarNumber 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CarNumberSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CarNumber", 20)]
            set
            {
                // The signature lookup uses typeof(void) as the return type and one String
                // parameter; the car number the code under test assigns goes to the Action instead
                // of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse), base.Instance, "set_CarNumber", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The Action gets each object under construction, because a null instance covers
                // them all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 为存根所有实例成员提供填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_CarNumber 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse, global::System.String> CarNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CarNumber", 20)]
                set
                {
                    // Registering with a null instance detours get_CarNumber on every instance;
                    // the Func receives the instance and returns the string the caller will see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse), null, "get_CarNumber", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 set_CarNumber 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse, global::System.String> CarNumberSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CarNumber", 20)]
                set
                {
                    // Here the Action gets the instance and the assigned car number, for any
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse), null, "set_CarNumber", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
