/*
 * Lets a test running under Microsoft Fakes replace the constructor of
 * AlipayEcoMycarParkingLotbarcodeCreateResponse and the getters and setters of its QrcodeUrl and
 * Status string properties. Every property is write-only, and assigning it passes a delegate to
 * ShimRuntime.SetShimPublicInstance with the member name, return type and parameter types of the
 * real member. The instance-level properties pass base.Instance, so their detours apply only to
 * the object wrapped by the second constructor. The static Constructor and the AllInstances
 * members pass null, so they cover every object. Behavior controls calls to members that have no
 * detour, and detours only take effect inside a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoMycarParkingLotbarcodeCreateResponse 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse))]
    [DebuggerDisplay("AlipayEcoMycarParkingLotbarcodeCreateResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayEcoMycarParkingLotbarcodeCreateResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse> {
        
        /// <summary>填充类型 <see cref="T:Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse" /> 的新实例</summary>
        public ShimAlipayEcoMycarParkingLotbarcodeCreateResponse() {
        }
        
        /// <summary>填充类型 <see cref="T:Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse" /> 的一个新实例</summary>
        /// <param name="instance">填充类型的实例</param>
        public ShimAlipayEcoMycarParkingLotbarcodeCreateResponse(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将填充定义的所有者更改为当前线程。</summary>
        public static void BehaveAsCurrent() {
            // Installs ShimBehaviors.CurrentProxy, which forwards calls without a detour to the
            // behavior held in ShimBehaviors.Current at the moment of each call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充定义的所有者更改为“未实现”行为。</summary>
        public static void BehaveAsNotImplemented() {
            // From here on, any member of the type that has no detour throws when called, which
            // exposes calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置行为通过填充实例。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is bound to the type, not to base.Instance, so it reaches every
                // instance; the property has no getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), value);
            }
        }
        
        /// <summary>设置调用构造填充方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array selects the parameterless constructor, and the null
                // instance makes the delegate run for every object built, receiving that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置调用 get_QrcodeUrl填充方法，</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QrcodeUrlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrcodeUrl", 20)]
            set {
                // Uncurrify wraps the parameterless Func so it accepts the response object as a
                // first argument and ignores it. base.Instance confines the detour to the wrapped
                // object, so other objects keep the real getter unless AllInstances or Behavior
                // say otherwise.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, string>(), typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), base.Instance, "get_QrcodeUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置调用 set_QrcodeUrl填充方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QrcodeUrlSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrcodeUrl", 20)]
            set {
                // The single string entry in the Type array together with typeof(void) picks out
                // set_QrcodeUrl; the delegate receives the string being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, string>(), typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), base.Instance, "set_QrcodeUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置调用 get_Status填充方法，</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set {
                // Detours get_Status on the wrapped object only. For example, a delegate returning
                // a fixed string makes every read of Status on that object yield that string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, string>(), typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), base.Instance, "get_Status", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置调用 set_Status填充方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set {
                // Pairs with the Status getter detour. Replacing only the setter leaves reads
                // going to the real getter, so values passed here are seen by the getter only if
                // the test's own delegates share them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, string>(), typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), base.Instance, "set_Status", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours declared here apply to every instance of the type. Their delegates already take
        /// the instance as the first argument, so no Uncurrify step is needed, and the null
        /// instance argument makes the scope type-wide.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>设置调用 get_QrcodeUrl 填充方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, string> QrcodeUrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrcodeUrl", 20)]
                set {
                    // The delegate receives the object whose QrcodeUrl is being read, so one
                    // delegate can return a different URL for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), null, "get_QrcodeUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置调用 set_QrcodeUrl 填充方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, string> QrcodeUrlSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrcodeUrl", 20)]
                set {
                    // The delegate receives the target object first and the new string second,
                    // matching the order of the Action type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), null, "set_QrcodeUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置调用 get_Status 填充方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, string> StatusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set {
                    // Covers get_Status on all objects, while the instance-level StatusGet above
                    // covers only the wrapped one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), null, "get_Status", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置调用 set_Status 填充方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, string> StatusSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set {
                    // The string entry in the Type array picks out the one-argument set_Status;
                    // typeof(void) is its return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse), null, "set_Status", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
