/*
 * Lets a test replace the behavior of AlipayMicropayOrderUnfreezeResponse through Microsoft Fakes,
 * covering its parameterless constructor, the UnfreezeOrderDetail getter and setter, and the
 * fallback for undetoured members. Every setter hands ShimRuntime a delegate along with the type,
 * the runtime member name, the return type and the parameter types, which together identify the
 * method to detour. A shim object's properties bind to its wrapped Instance; Constructor and the
 * AllInstances members pass null so every object of the type is affected. All of these take effect
 * only within an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMicropayOrderUnfreezeResponse 的填充类
    /// </summary>
    /// <remarks>
    /// 包含 AlipayMicropayOrderUnfreezeResponse 的所有实例的填充定义以进行充血实例。
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMicropayOrderUnfreezeResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMicropayOrderUnfreezeResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayMicropayOrderUnfreezeResponse : ShimBase<AlipayMicropayOrderUnfreezeResponse> {
        /// <summary>
        /// 初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayMicropayOrderUnfreezeResponse() { }
        
        /// <summary>
        /// 通过将实例传递给其构造函数初始化填充程序的新实例。
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimAlipayMicropayOrderUnfreezeResponse(AlipayMicropayOrderUnfreezeResponse instance) : 
                base(instance) { }
        
        /// <summary>
        /// 将当前行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy resolves ShimBehaviors.Current at call time, so undetoured members
            // follow whatever behavior is current then.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将返回缺省值的当前行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any undetoured member called afterwards throws ShimNotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // No getter is defined, so the attached behavior cannot be read back.
            set {
                // Attached to the type, so the behavior reaches every
                // AlipayMicropayOrderUnfreezeResponse rather than one wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderUnfreezeResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderUnfreezeResponse&gt; 并将委托附加到填充点的点
        /// </summary>
        public static FakesDelegates.Action<AlipayMicropayOrderUnfreezeResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Matches only the parameterless constructor through the empty Type array; the
                // null instance makes the delegate run for each new object, which it receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(AlipayMicropayOrderUnfreezeResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderUnfreezeResponse, UnfreezeOrderDetail&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.UnfreezeOrderDetail> UnfreezeOrderDetailGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnfreezeOrderDetail", 20)]
            set {
                // Uncurrify adapts the Func so the runtime can pass the instance first, and
                // this.Instance keeps the detour on the wrapped object only; Type[0] matches the
                // getter's empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderUnfreezeResponse, Belvono.Api.Domain.UnfreezeOrderDetail>(value), typeof(AlipayMicropayOrderUnfreezeResponse), this.Instance, "get_UnfreezeOrderDetail", typeof(Belvono.Api.Domain.UnfreezeOrderDetail), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderUnfreezeResponse, UnfreezeOrderDetail&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.UnfreezeOrderDetail> UnfreezeOrderDetailSetUnfreezeOrderDetail {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UnfreezeOrderDetail", 20)]
            set {
                // typeof(void) and the one UnfreezeOrderDetail parameter type match
                // set_UnfreezeOrderDetail; the delegate receives the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderUnfreezeResponse, Belvono.Api.Domain.UnfreezeOrderDetail>(value), typeof(AlipayMicropayOrderUnfreezeResponse), this.Instance, "set_UnfreezeOrderDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.UnfreezeOrderDetail) });
            }
        }
        
        /// <summary>
        /// 定义 AlipayMicropayOrderUnfreezeResponse 的所有实例填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderUnfreezeResponse, UnfreezeOrderDetail&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderUnfreezeResponse, Belvono.Api.Domain.UnfreezeOrderDetail> UnfreezeOrderDetailGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnfreezeOrderDetail", 20)]
                set {
                    // Registered as given because the delegate already takes the object first; the
                    // null instance applies the getter detour to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderUnfreezeResponse), null, "get_UnfreezeOrderDetail", typeof(Belvono.Api.Domain.UnfreezeOrderDetail), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderUnfreezeResponse, UnfreezeOrderDetail&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderUnfreezeResponse, Belvono.Api.Domain.UnfreezeOrderDetail> UnfreezeOrderDetailSetUnfreezeOrderDetail {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UnfreezeOrderDetail", 20)]
                set {
                    // The delegate is called with the target object and then the assigned
                    // UnfreezeOrderDetail, for all instances of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderUnfreezeResponse), null, "set_UnfreezeOrderDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.UnfreezeOrderDetail) });
                }
            }
        }
    }
}
