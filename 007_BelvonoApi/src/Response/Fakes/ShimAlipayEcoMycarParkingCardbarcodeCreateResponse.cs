/*
 * Lets a test running under Microsoft Fakes replace the constructor of
 * AlipayEcoMycarParkingCardbarcodeCreateResponse and the getter and setter of its Qrcodes property
 * with delegates it supplies. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the member name, return type and parameter types
 * that identify the real member. The instance-level properties pass the wrapped object from
 * base.Instance, so their detour covers only that object. The static Constructor and the
 * AllInstances members pass null, so their detour covers every object of the type. Behavior
 * decides what happens when a member with no detour is called, and detours only take effect inside
 * a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoMycarParkingCardbarcodeCreateResponse 的填充码</summary>
    [DebuggerDisplay("AlipayEcoMycarParkingCardbarcodeCreateResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse))]
    [DebuggerNonUserCode]
    public class ShimAlipayEcoMycarParkingCardbarcodeCreateResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse> {
        
        /// <summary>填充类型 <see cref="T:Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse" /> 的新实例</summary>
        public ShimAlipayEcoMycarParkingCardbarcodeCreateResponse() {
        }
        
        /// <summary>填充类型 <see cref="T:Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse" /> 的一个新实例</summary>
        /// <param name="instance">填充类型的实例</param>
        public ShimAlipayEcoMycarParkingCardbarcodeCreateResponse(Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将填充定义的所有者更改为当前线程。</summary>
        public static void BehaveAsCurrent() {
            // Routes members that have no detour through ShimBehaviors.CurrentProxy. That proxy
            // defers to whatever ShimBehaviors.Current holds at call time, so a later change to
            // the current behavior still applies.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充定义的所有者更改为“未实现”行为。</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the type without its own detour throws instead of
            // running, so a call the test did not expect shows up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置行为通过填充实例。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to the wrapped instance, so it
                // affects every object of the type. The property has no getter, so it can only be
                // assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse), value);
            }
        }
        
        /// <summary>设置调用构造填充方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object being built and runs in place of the
                // parameterless constructor. The empty Type array selects that overload, and the
                // null instance argument applies the detour to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置调用 get_Qrcodes填充方法，</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.QRcode>> QrcodesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Qrcodes", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the response object
                // as its first argument and ignores it, which is the shape the runtime invokes
                // detours with. base.Instance limits the detour to the object given to the second
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse, System.Collections.Generic.List<Belvono.Api.Domain.QRcode>>(), typeof(Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse), base.Instance, "get_Qrcodes", typeof(System.Collections.Generic.List<Belvono.Api.Domain.QRcode>), new Type[0]);
            }
        }
        
        /// <summary>设置调用 set_Qrcodes填充方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<Belvono.Api.Domain.QRcode>> QrcodesSetListOfQRcode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Qrcodes", 20)]
            set {
                // The Type array lists the single List parameter of set_Qrcodes, and typeof(void)
                // is its return type. Together they pick out the setter, whose delegate receives
                // the list being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse, List<Belvono.Api.Domain.QRcode>>(), typeof(Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse), base.Instance, "set_Qrcodes", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<Belvono.Api.Domain.QRcode>)});
            }
        }

        /// <summary>
        /// Detours declared here cover every instance at once. Their delegates take the instance
        /// explicitly, so they need no Uncurrify step, and the null instance argument widens the
        /// scope to all objects.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>设置调用 get_Qrcodes 填充方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse, System.Collections.Generic.List<Belvono.Api.Domain.QRcode>> QrcodesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Qrcodes", 20)]
                set {
                    // Because the response object arrives as the first argument, one delegate can
                    // return different lists for different objects, for example an empty list for
                    // one and a filled list for another.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse), null, "get_Qrcodes", typeof(System.Collections.Generic.List<Belvono.Api.Domain.QRcode>), new Type[0]);
                }
            }
            
            /// <summary>设置调用 set_Qrcodes 填充方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse, List<Belvono.Api.Domain.QRcode>> QrcodesSetListOfQRcode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Qrcodes", 20)]
                set {
                    // The delegate receives the target object first and the assigned list second,
                    // matching the two type arguments of the Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse), null, "set_Qrcodes", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<Belvono.Api.Domain.QRcode>)});
                }
            }
        }
    }
}
