/*
 * Lets tests running under Microsoft Fakes replace the Code and Msg accessors and the
 * parameterless constructor of AlipayMobileBeaconDeviceDeleteResponse with delegates. A shim
 * wrapping one object registers detours for that object alone through its instance properties.
 * AllInstances and the static Constructor property register with a null instance, so their hooks
 * reach every object of the type. Each hook is a set-only property that passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the member's metadata name, return type and
 * parameter types. Behavior sets what untouched members do, and detours act only while a
 * ShimsContext is active.
 */
using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

using Belvono.Api.Response;
using Belvono.Api.Domain;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobileBeaconDeviceDeleteResponse 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileBeaconDeviceDeleteResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMobileBeaconDeviceDeleteResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse>
    {
        /// <summary>
        /// 使用填充实例初始化 <see cref="ShimAlipayMobileBeaconDeviceDeleteResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobileBeaconDeviceDeleteResponse()
        {
        }
        /// <summary>
        /// 使用填充对象的当前实例初始化 <see cref="ShimAlipayMobileBeaconDeviceDeleteResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobileBeaconDeviceDeleteResponse(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将类型的行为设置为调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, and the choice is
            // applied to the whole type through Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将类型的行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw NotImplementedException,
            // exposing calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置类型的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only: the value goes straight to the Fakes runtime and is not stored in this
            // class.
            set
            {
                // Keyed on the shimmed type, not on an instance, so the behavior reaches every
                // object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((System.Type)typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), value);
            }
        }
        /// <summary>
        /// 获取或设置 Code 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Func<string> CodeGet
        {
            // Names get_Code as the accessor this setter replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> so it takes the response object
                // and ignores it, matching the instance getter; this.Instance confines the detour
                // to the wrapped object, leaving other objects' Code unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), this.Instance, "get_Code", typeof(string)/*return type*/);
            }
        }
        /// <summary>
        /// 获取或设置 Code 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Action<string> CodeSetString
        {
            // Binds to set_Code; the delegate gets each value assigned, so writes can be recorded
            // or discarded.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // A void return and one string parameter identify the setter; Uncurrify drops the
                // instance argument and only this.Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), this.Instance, "set_Code", typeof(void)/*return type*/, typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置 AlipayMobileBeaconDeviceDeleteResponse.AlipayMobileBeaconDeviceDeleteResponse() 的特定于实例的行为。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse> Constructor
        {
            // Static, since no object exists yet when a constructor runs; the attribute names the
            // .ctor being detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passed without Uncurrify because the delegate already takes the new response;
                // the null instance makes it run on every parameterless construction, for example
                // to attach a shim to each new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), null, ".ctor", typeof(void)/*return type*/);
            }
        }
        /// <summary>
        /// 获取或设置 Msg 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Func<string> MsgGet
        {
            // Binds to get_Msg, mirroring CodeGet for the Msg property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // Same pattern as CodeGet but keyed to get_Msg: string return, instance argument
                // dropped, wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), this.Instance, "get_Msg", typeof(string)/*return type*/);
            }
        }
        /// <summary>
        /// 获取或设置 Msg 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Action<string> MsgSetString
        {
            // Binds to set_Msg; the delegate sees each value written to Msg on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // Registered with a void return and one string parameter so it matches the setter;
                // other objects keep their real Msg setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), this.Instance, "set_Msg", typeof(void)/*return type*/, typeof(string));
            }
        }
        /// <summary>
        /// 已填充类型 <see cref="AlipayMobileBeaconDeviceDeleteResponse"/> 实例的所有实例上的方法挂钩。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Code 的所有实例上的挂钩。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, string> CodeGet
            {
                // This delegate receives the response object, unlike the instance-level CodeGet,
                // so one hook can return different Code values per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // A null instance registers the detour for every object of the type; the first
                    // parameter already carries the object read, so nothing is uncurried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), null, "get_Code", typeof(string)/*return type*/);
                }
            }
            /// <summary>
            /// 获取或设置 Code 的所有实例上的挂钩。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, string> CodeSetString
            {
                // Gets the target object and the assigned string for every Code write on the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // Null instance with a void return and one string parameter binds this to
                    // set_Code across all objects, existing and new.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), null, "set_Code", typeof(void)/*return type*/, typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置 Msg 的所有实例上的挂钩。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, string> MsgGet
            {
                // Gets the response object as its argument, so the Msg returned can vary with the
                // object read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Null instance: every read of Msg on the type goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), null, "get_Msg", typeof(string)/*return type*/);
                }
            }
            /// <summary>
            /// 获取或设置 Msg 的所有实例上的挂钩。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, string> MsgSetString
            {
                // The delegate takes the object being changed and the new Msg value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // Registered for all instances with a void return and one string parameter,
                    // matching the set_Msg accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse), null, "set_Msg", typeof(void)/*return type*/, typeof(string));
                }
            }
        }
    }
}
