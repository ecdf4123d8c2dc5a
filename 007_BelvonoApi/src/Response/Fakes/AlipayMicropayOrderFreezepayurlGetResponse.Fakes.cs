/*
 * Gives tests control over AlipayMicropayOrderFreezepayurlGetResponse through Microsoft Fakes: its
 * parameterless constructor, the string PayFreezeUrl getter and setter, and the behavior for
 * members left without a detour. Each setter passes a delegate to ShimRuntime along with the type,
 * the runtime member name, the return type and the parameter types that identify the method. The
 * instance-level properties tie the detour to the object the shim wraps, whereas Constructor and
 * AllInstances use a null instance and reach every object. Detours only work inside an open
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMicropayOrderFreezepayurlGetResponse 的填充类
    /// </summary>
    /// <remarks>
    /// 包含 AlipayMicropayOrderFreezepayurlGetResponse 的所有实例的填充定义以进行充血实例。
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMicropayOrderFreezepayurlGetResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMicropayOrderFreezepayurlGetResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayMicropayOrderFreezepayurlGetResponse : ShimBase<AlipayMicropayOrderFreezepayurlGetResponse> {
        /// <summary>
        /// 初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayMicropayOrderFreezepayurlGetResponse() { }
        
        /// <summary>
        /// 通过将实例传递给其构造函数初始化填充程序的新实例。
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimAlipayMicropayOrderFreezepayurlGetResponse(AlipayMicropayOrderFreezepayurlGetResponse instance) : 
                base(instance) { }
        
        /// <summary>
        /// 将当前行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Undetoured members are routed through CurrentProxy to the behavior that is current
            // when they are called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将返回缺省值的当前行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // From here on, any call to an undetoured member throws ShimNotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior in force cannot be queried here.
            set {
                // The behavior is bound to the type as a whole, affecting all of its objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderFreezepayurlGetResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderFreezepayurlGetResponse&gt; 并将委托附加到填充点的点
        /// </summary>
        public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate receives each newly constructed object; the empty Type array
                // restricts matching to the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(AlipayMicropayOrderFreezepayurlGetResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderFreezepayurlGetResponse, string&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Func<string> PayFreezeUrlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PayFreezeUrl", 20)]
            set {
                // Uncurrify lets the runtime supply the instance as an extra first argument;
                // this.Instance confines the detour to the wrapped object, and typeof(string)
                // matches the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderFreezepayurlGetResponse, string>(value), typeof(AlipayMicropayOrderFreezepayurlGetResponse), this.Instance, "get_PayFreezeUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderFreezepayurlGetResponse, string&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Action<string> PayFreezeUrlSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PayFreezeUrl", 20)]
            set {
                // The single string entry in the Type array matches set_PayFreezeUrl's parameter;
                // the delegate gets the string being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderFreezepayurlGetResponse, string>(value), typeof(AlipayMicropayOrderFreezepayurlGetResponse), this.Instance, "set_PayFreezeUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 定义 AlipayMicropayOrderFreezepayurlGetResponse 的所有实例填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderFreezepayurlGetResponse, string&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezepayurlGetResponse, string> PayFreezeUrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PayFreezeUrl", 20)]
                set {
                    // The delegate takes the object itself as first argument, so it is registered
                    // directly, with null extending it to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetResponse), null, "get_PayFreezeUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderFreezepayurlGetResponse, string&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezepayurlGetResponse, string> PayFreezeUrlSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PayFreezeUrl", 20)]
                set {
                    // Called with the target object and the assigned string for every instance,
                    // since the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezepayurlGetResponse), null, "set_PayFreezeUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
