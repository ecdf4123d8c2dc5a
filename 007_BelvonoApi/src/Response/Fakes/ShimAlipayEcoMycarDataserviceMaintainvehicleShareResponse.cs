/*
 * Lets Microsoft Fakes tests replace the constructor and the Info getter and setter of
 * AlipayEcoMycarDataserviceMaintainvehicleShareResponse, where Info holds a MaintainVehicleInfo.
 * Each write-only shim property passes its delegate to ShimRuntime.SetShimPublicInstance with the
 * member name and signature. Instance shims target this.Instance, while Constructor and
 * AllInstances target null and so cover every response. Behavior sets the fallback for members
 * left without a delegate, inside an active ShimsContext.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarDataserviceMaintainvehicleShareResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarDataserviceMaintainvehicleShareResponse 的填充码")]
    public class ShimAlipayEcoMycarDataserviceMaintainvehicleShareResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse> {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarDataserviceMaintainvehicleShareResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayEcoMycarDataserviceMaintainvehicleShareResponse() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarDataserviceMaintainvehicleShareResponse"/> 类的新实例，以填充继承的实例
        /// </summary>
        /// <param name="instance">基础实例将被铸件为所造成的影响结构</param>
        public ShimAlipayEcoMycarDataserviceMaintainvehicleShareResponse(global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置行为总是调用目标方法
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members of this response without a delegate run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置行为总是抛出一个错误目标方法
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw when it is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 明确设置行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only; each assignment replaces the fallback behavior for the type.
            set {
                // The fallback is attached to the type, so it reaches every object, including ones
                // built by the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse), value);
            }
        }
        
        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse> Constructor {
            // Ties this setter to the parameterless constructor, named ".ctor" in metadata.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and an empty parameter-type array detour the parameterless
                // constructor for all objects; the delegate receives the new response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainVehicleInfo> InfoGet {
            // Ties this setter to get_Info, the compiler-emitted getter of Info.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Info", 20)]
            set {
                // Uncurrify rebinds the Func<MaintainVehicleInfo> to take the response as
                // receiver, and the return type given is MaintainVehicleInfo to match the real
                // getter. For example, setting it to () => info makes only the wrapped response
                // return that info object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse, global::Belvono.Api.Domain.MaintainVehicleInfo>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse), this.Instance, "get_Info", typeof(global::Belvono.Api.Domain.MaintainVehicleInfo), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainVehicleInfo> InfoSetMaintainVehicleInfo {
            // Ties this setter to set_Info.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Info", 20)]
            set {
                // The setter is matched by a void return and one MaintainVehicleInfo parameter,
                // and only the wrapped instance is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse, global::Belvono.Api.Domain.MaintainVehicleInfo>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse), this.Instance, "set_Info", typeof(void), new System.Type[] { typeof(global::Belvono.Api.Domain.MaintainVehicleInfo)});
            }
        }
        
        /// <summary>
        /// 允许设置全局行为和填充在实例创建的成员
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse, global::Belvono.Api.Domain.MaintainVehicleInfo> InfoGet {
                // This delegate receives the response explicitly, since it serves every object of
                // the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Info", 20)]
                set {
                    // A null instance routes every Info read to the delegate, which returns the
                    // MaintainVehicleInfo to hand back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse), null, "get_Info", typeof(global::Belvono.Api.Domain.MaintainVehicleInfo), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse, global::Belvono.Api.Domain.MaintainVehicleInfo> InfoSetMaintainVehicleInfo {
                // Ties this setter to set_Info for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Info", 20)]
                set {
                    // Every Info assignment on any response goes to the delegate, with the target
                    // object and the new MaintainVehicleInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse), null, "set_Info", typeof(void), new System.Type[] { typeof(global::Belvono.Api.Domain.MaintainVehicleInfo)});
                }
            }
        }
    }
}
