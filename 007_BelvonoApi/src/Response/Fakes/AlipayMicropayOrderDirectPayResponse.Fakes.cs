/*
 * Lets a test replace what AlipayMicropayOrderDirectPayResponse does through Microsoft Fakes: its
 * parameterless constructor, the SinglePayDetail getter and setter, and the fallback for members
 * that have no detour. Each setter hands a delegate to ShimRuntime with the target type, the
 * member's runtime name, its return type and its parameter types, which together select the method
 * to detour. Per-instance properties pass the wrapped Instance, while Constructor and the
 * AllInstances members pass null so they reach every object of the type. Detours only take effect
 * while a ShimsContext is open, so a test creates one before assigning any of them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMicropayOrderDirectPayResponse 的填充类
    /// </summary>
    /// <remarks>
    /// 包含 AlipayMicropayOrderDirectPayResponse 的所有实例的填充定义以进行充血实例。
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMicropayOrderDirectPayResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMicropayOrderDirectPayResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayMicropayOrderDirectPayResponse : ShimBase<AlipayMicropayOrderDirectPayResponse> {
        /// <summary>
        /// 初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayMicropayOrderDirectPayResponse() { }
        
        /// <summary>
        /// 通过将实例传递给其构造函数初始化填充程序的新实例。
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimAlipayMicropayOrderDirectPayResponse(AlipayMicropayOrderDirectPayResponse instance) : 
                base(instance) { }
        
        /// <summary>
        /// 将当前行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards members without a detour to whatever ShimBehaviors.Current is
            // at call time, instead of fixing a behavior now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将返回缺省值的当前行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, a call to a member with no detour throws ShimNotImplementedException
            // rather than running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the attached behavior cannot be read back through
            // it.
            set {
                // The behavior is attached to the type, not to the wrapped Instance, so it governs
                // every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderDirectPayResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderDirectPayResponse&gt; 并将委托附加到填充点的点
        /// </summary>
        public static FakesDelegates.Action<AlipayMicropayOrderDirectPayResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the object being constructed; the empty Type array matches
                // only the parameterless constructor, and the null instance applies the detour to
                // every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(AlipayMicropayOrderDirectPayResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderDirectPayResponse, SinglePayDetail&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.SinglePayDetail> SinglePayDetailGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SinglePayDetail", 20)]
            set {
                // Uncurrify adapts the no-argument Func so it also accepts the instance, and
                // this.Instance limits the detour to the wrapped object; Type[0] matches the
                // getter's empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayResponse, Belvono.Api.Domain.SinglePayDetail>(value), typeof(AlipayMicropayOrderDirectPayResponse), this.Instance, "get_SinglePayDetail", typeof(Belvono.Api.Domain.SinglePayDetail), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderDirectPayResponse, SinglePayDetail&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.SinglePayDetail> SinglePayDetailSetSinglePayDetail {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SinglePayDetail", 20)]
            set {
                // typeof(void) and the one-entry Type array match the setter's signature of one
                // SinglePayDetail argument and no result; the delegate gets the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayResponse, Belvono.Api.Domain.SinglePayDetail>(value), typeof(AlipayMicropayOrderDirectPayResponse), this.Instance, "set_SinglePayDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.SinglePayDetail) });
            }
        }
        
        /// <summary>
        /// 定义 AlipayMicropayOrderDirectPayResponse 的所有实例填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderDirectPayResponse, SinglePayDetail&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayResponse, Belvono.Api.Domain.SinglePayDetail> SinglePayDetailGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SinglePayDetail", 20)]
                set {
                    // This delegate already takes the object as its first argument, so no
                    // Uncurrify is needed, and the null instance detours the getter for every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayResponse), null, "get_SinglePayDetail", typeof(Belvono.Api.Domain.SinglePayDetail), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderDirectPayResponse, SinglePayDetail&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayResponse, Belvono.Api.Domain.SinglePayDetail> SinglePayDetailSetSinglePayDetail {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SinglePayDetail", 20)]
                set {
                    // The delegate receives the target object first and the value being assigned
                    // second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayResponse), null, "set_SinglePayDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.SinglePayDetail) });
                }
            }
        }
    }
}
