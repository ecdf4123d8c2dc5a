/*
 * Lets tests replace members of AlipayEcoMycarParkingParkinglotinfoCreateResponse at run time
 * through the Microsoft Fakes shim runtime. It covers the constructor and the ParkingId getter and
 * setter, either on one wrapped object or on every instance. Each write-only property passes a
 * delegate to ShimRuntime.SetShimPublicInstance along with the target type, the member name and
 * its return and parameter types. Calls to that member are then sent to the delegate. The Behavior
 * setter and the two BehaveAs methods choose what members without a shim do, and the shims only
 * act inside an open ShimsContext.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarParkingParkinglotinfoCreateResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarParkingParkinglotinfoCreateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse))]
    public class ShimAlipayEcoMycarParkingParkinglotinfoCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarParkingParkinglotinfoCreateResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoCreateResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarParkingParkinglotinfoCreateResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoCreateResponse(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim follow whatever behavior
            // ShimBehaviors.Current holds when they are called, not one fixed at this point.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, calling a member that has no shim throws instead of
            // running its real body.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored against the response type, not in this class, so it
                // covers every instance and the property has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance registers the delegate for every construction of the type; the
                // delegate gets the object being built, and typeof(void) is the constructor's
                // return type in the signature lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 get_ParkingId 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ParkingIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParkingId", 20)]
            set
            {
                // Uncurrify reshapes the parameterless Func into one that takes the response
                // first, which is how the runtime calls instance members. base.Instance limits the
                // detour to the wrapped object, so other instances keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse), base.Instance, "get_ParkingId", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 set_ParkingId 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ParkingIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParkingId", 20)]
            set
            {
                // The last typeof gives the setter's one String parameter; the value the caller
                // passes reaches the Action, while Uncurrify drops the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse), base.Instance, "set_ParkingId", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 为存根所有实例成员提供填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_ParkingId 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse, global::System.String> ParkingIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParkingId", 20)]
                set
                {
                    // Null as the instance makes this detour apply to all instances, including
                    // ones the code under test creates later, and the delegate gets the instance
                    // as its first argument to tell them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse), null, "get_ParkingId", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 set_ParkingId 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse, global::System.String> ParkingIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParkingId", 20)]
                set
                {
                    // A delegate set here receives both the response being changed and the new
                    // ParkingId value, for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse), null, "set_ParkingId", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
