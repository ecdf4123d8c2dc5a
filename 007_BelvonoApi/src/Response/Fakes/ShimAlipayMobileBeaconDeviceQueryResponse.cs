/*
 * Lets tests running under Microsoft Fakes replace the property accessors and the constructor of
 * AlipayMobileBeaconDeviceQueryResponse with delegates. Each setter-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance along with the target type, the accessor name and
 * its return and parameter types. The instance properties bind the detour to the wrapped
 * base.Instance. The static Constructor and the AllInstances members pass null instead, so their
 * detours apply to every object of the type. The static Behavior setter attaches an IShimBehavior
 * to the whole type, and BehaveAsCurrent and BehaveAsNotImplemented assign two stock behaviors
 * through it.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>AlipayMobileBeaconDeviceQueryResponse 的填充码</summary>
    [DebuggerDisplay("AlipayMobileBeaconDeviceQueryResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(AlipayMobileBeaconDeviceQueryResponse))]
    public class ShimAlipayMobileBeaconDeviceQueryResponse : ShimBase<AlipayMobileBeaconDeviceQueryResponse> {
        /// <summary>初始化 <see cref="ShimAlipayMobileBeaconDeviceQueryResponse"/> 类的新实例</summary>
        public ShimAlipayMobileBeaconDeviceQueryResponse() {
        }
        
        /// <summary>初始化 <see cref="ShimAlipayMobileBeaconDeviceQueryResponse"/> 类的新实例</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayMobileBeaconDeviceQueryResponse(AlipayMobileBeaconDeviceQueryResponse instance) : 
                base(instance) {
        }
        
        /// <summary>使用当前类型的实例将名为 BeaconDeviceInfo 的方法设置为填充</summary>
        public FakesDelegates.Func<BeaconDeviceInfo> BeaconDeviceInfoGet {
            [ShimMethod("get_BeaconDeviceInfo", 20)]
            set {
                // Uncurrify turns the test's parameterless delegate into one that also takes the
                // response object, which is the shape the runtime calls. Passing base.Instance
                // limits the detour to that one object, so other responses keep their real
                // BeaconDeviceInfo getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceQueryResponse, BeaconDeviceInfo>(), typeof(AlipayMobileBeaconDeviceQueryResponse), base.Instance, "get_BeaconDeviceInfo", typeof(BeaconDeviceInfo));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 BeaconDeviceInfo 的方法设置为填充</summary>
        public FakesDelegates.Action<BeaconDeviceInfo> BeaconDeviceInfoSetBeaconDeviceInfo {
            [ShimMethod("set_BeaconDeviceInfo", 20)]
            set {
                // The return type is given as void, followed by the parameter type
                // BeaconDeviceInfo. Together with the name, these types identify which accessor is
                // replaced, so they must match the real setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceQueryResponse, BeaconDeviceInfo>(), typeof(AlipayMobileBeaconDeviceQueryResponse), base.Instance, "set_BeaconDeviceInfo", typeof(void), typeof(BeaconDeviceInfo));
            }
        }
        
        /// <summary>将填充行为设置为当前代理</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the chosen behavior is attached to the whole
            // type rather than to the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为未实现</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, members of the type that have no delegate assigned throw instead
            // of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置要填充的方法的行为。</summary>
        /// <returns>返回某个实现了 <see cref="IShimBehavior"/>接口的实例。</returns>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached by type alone, so it covers every instance rather than
                // only base.Instance. The property has no getter, so the attached behavior cannot
                // be read back through it.
                ShimBehaviors.AttachToType(typeof(AlipayMobileBeaconDeviceQueryResponse), value);
            }
        }
        
        /// <summary>使用当前类型的实例将名为 Code 的方法设置为填充</summary>
        public FakesDelegates.Func<string> CodeGet {
            [ShimMethod("get_Code", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceQueryResponse, string>(), typeof(AlipayMobileBeaconDeviceQueryResponse), base.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 Code 的方法设置为填充</summary>
        public FakesDelegates.Action<string> CodeSetString {
            [ShimMethod("set_Code", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceQueryResponse, string>(), typeof(AlipayMobileBeaconDeviceQueryResponse), base.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 AlipayMobileBeaconDeviceQueryResponse 的方法设置为填充</summary>
        public static FakesDelegates.Action<AlipayMobileBeaconDeviceQueryResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A constructor shim has no wrapped object yet, so null is passed as the instance.
                // The delegate receives the object being built and runs for every construction of
                // the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 Msg 的方法设置为填充</summary>
        public FakesDelegates.Func<string> MsgGet {
            [ShimMethod("get_Msg", 20)]
            set {
                // Follows the same per-instance pattern as CodeGet: a Msg getter replaced here
                // only affects the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceQueryResponse, string>(), typeof(AlipayMobileBeaconDeviceQueryResponse), base.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 Msg 的方法设置为填充</summary>
        public FakesDelegates.Action<string> MsgSetString {
            [ShimMethod("set_Msg", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceQueryResponse, string>(), typeof(AlipayMobileBeaconDeviceQueryResponse), base.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobileBeaconDeviceQueryResponse 所有实例的定义</summary>
        public static class AllInstances {
            /// <summary>将实例 BeaconDeviceInfo 添加到对象实例</summary>
            public static FakesDelegates.Func<AlipayMobileBeaconDeviceQueryResponse, BeaconDeviceInfo> BeaconDeviceInfoGet {
                [ShimMethod("get_BeaconDeviceInfo", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the response as
                    // its first argument. Passing null as the instance makes the getter detour
                    // apply to every AlipayMobileBeaconDeviceQueryResponse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceQueryResponse), null, "get_BeaconDeviceInfo", typeof(BeaconDeviceInfo));
                }
            }
            
            /// <summary>将实例 BeaconDeviceInfo 添加到对象实例</summary>
            public static FakesDelegates.Action<AlipayMobileBeaconDeviceQueryResponse, BeaconDeviceInfo> BeaconDeviceInfoSetBeaconDeviceInfo {
                [ShimMethod("set_BeaconDeviceInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceQueryResponse), null, "set_BeaconDeviceInfo", typeof(void), typeof(BeaconDeviceInfo));
                }
            }
            
            /// <summary>将实例 Code 添加到对象实例</summary>
            public static FakesDelegates.Func<AlipayMobileBeaconDeviceQueryResponse, string> CodeGet {
                [ShimMethod("get_Code", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceQueryResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>将实例 Code 添加到对象实例</summary>
            public static FakesDelegates.Action<AlipayMobileBeaconDeviceQueryResponse, string> CodeSetString {
                [ShimMethod("set_Code", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceQueryResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将实例 Msg 添加到对象实例</summary>
            public static FakesDelegates.Func<AlipayMobileBeaconDeviceQueryResponse, string> MsgGet {
                [ShimMethod("get_Msg", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceQueryResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>将实例 Msg 添加到对象实例</summary>
            public static FakesDelegates.Action<AlipayMobileBeaconDeviceQueryResponse, string> MsgSetString {
                [ShimMethod("set_Msg", 20)]
                set {
                    // Reads and writes of Msg are replaced independently. Assigning only MsgGet
                    // leaves the setter running its real code, unless a Behavior set for the type
                    // changes that.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceQueryResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
