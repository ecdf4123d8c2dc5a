/*
 * Lets tests running under Microsoft Fakes replace the Code and Msg accessors and the constructor
 * of AlipayMobileBeaconMessageSendResponse with delegates. Assigning a delegate to one of the
 * setter-only properties registers it through ShimRuntime.SetShimPublicInstance under the
 * accessor's name and signature types. The instance properties tie the detour to the object this
 * shim wraps. Constructor and the AllInstances members pass null and so cover every object of the
 * type. Behavior and its two shortcuts set what happens for the type as a whole.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>AlipayMobileBeaconMessageSendResponse 的填充码</summary>
    [DebuggerDisplay("AlipayMobileBeaconMessageSendResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(AlipayMobileBeaconMessageSendResponse))]
    public class ShimAlipayMobileBeaconMessageSendResponse : ShimBase<AlipayMobileBeaconMessageSendResponse> {
        /// <summary>初始化 <see cref="ShimAlipayMobileBeaconMessageSendResponse"/> 类的新实例</summary>
        public ShimAlipayMobileBeaconMessageSendResponse() {
        }
        
        /// <summary>初始化 <see cref="ShimAlipayMobileBeaconMessageSendResponse"/> 类的新实例</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayMobileBeaconMessageSendResponse(AlipayMobileBeaconMessageSendResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将填充行为设置为当前代理</summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so the stock behavior is attached to the type
            // rather than to the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为未实现</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置要填充的方法的行为。</summary>
        /// <returns>返回某个实现了 <see cref="IShimBehavior"/>接口的实例。</returns>
        public static IShimBehavior Behavior {
            set {
                // The behavior is keyed by type only. The property has no getter, so the attached
                // behavior cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(AlipayMobileBeaconMessageSendResponse), value);
            }
        }
        
        /// <summary>使用当前类型的实例将名为 Code 的方法设置为填充</summary>
        public FakesDelegates.Func<string> CodeGet {
            [ShimMethod("get_Code", 20)]
            set {
                // Uncurrify adds the response object as a leading parameter to the test's
                // Func<string>. Passing base.Instance means only that one object returns the faked
                // Code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconMessageSendResponse, string>(), typeof(AlipayMobileBeaconMessageSendResponse), base.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 Code 的方法设置为填充</summary>
        public FakesDelegates.Action<string> CodeSetString {
            [ShimMethod("set_Code", 20)]
            set {
                // The type list starts with void for the return and then string for the value
                // parameter. Together with the name, these types identify set_Code among the
                // type's members.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconMessageSendResponse, string>(), typeof(AlipayMobileBeaconMessageSendResponse), base.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 AlipayMobileBeaconMessageSendResponse 的方法设置为填充</summary>
        public static FakesDelegates.Action<AlipayMobileBeaconMessageSendResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // There is no wrapped instance during construction, so null is passed. The
                // delegate receives each newly built object and runs for every construction of the
                // type.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconMessageSendResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 Msg 的方法设置为填充</summary>
        public FakesDelegates.Func<string> MsgGet {
            [ShimMethod("get_Msg", 20)]
            set {
                // Replaces get_Msg for the wrapped object only; other instances keep their real
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconMessageSendResponse, string>(), typeof(AlipayMobileBeaconMessageSendResponse), base.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>使用当前类型的实例将名为 Msg 的方法设置为填充</summary>
        public FakesDelegates.Action<string> MsgSetString {
            [ShimMethod("set_Msg", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconMessageSendResponse, string>(), typeof(AlipayMobileBeaconMessageSendResponse), base.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobileBeaconMessageSendResponse 所有实例的定义</summary>
        public static class AllInstances {
            /// <summary>将实例 Code 添加到对象实例</summary>
            public static FakesDelegates.Func<AlipayMobileBeaconMessageSendResponse, string> CodeGet {
                [ShimMethod("get_Code", 20)]
                set {
                    // These delegates already take the response as their first argument, so they
                    // are passed in unchanged. Passing null as the instance applies the Code
                    // getter detour to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconMessageSendResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>将实例 Code 添加到对象实例</summary>
            public static FakesDelegates.Action<AlipayMobileBeaconMessageSendResponse, string> CodeSetString {
                [ShimMethod("set_Code", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconMessageSendResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将实例 Msg 添加到对象实例</summary>
            public static FakesDelegates.Func<AlipayMobileBeaconMessageSendResponse, string> MsgGet {
                [ShimMethod("get_Msg", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconMessageSendResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>将实例 Msg 添加到对象实例</summary>
            public static FakesDelegates.Action<AlipayMobileBeaconMessageSendResponse, string> MsgSetString {
                [ShimMethod("set_Msg", 20)]
                set {
                    // Registers the Msg setter detour with no instance, so any write to Msg on any
                    // object of the type goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconMessageSendResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
