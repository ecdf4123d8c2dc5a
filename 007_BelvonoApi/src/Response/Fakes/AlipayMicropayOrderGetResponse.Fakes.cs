/*
 * Lets a test override AlipayMicropayOrderGetResponse through Microsoft Fakes: its parameterless
 * constructor, the MicroPayOrderDetail getter and setter, and the behavior for members with no
 * detour. Each setter registers a delegate with ShimRuntime, giving the type, the runtime member
 * name, the return type and the parameter types that pick out the method. Properties on a shim
 * object apply only to the Instance it wraps, while Constructor and AllInstances pass null and
 * cover every object of the type. The detours are active only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMicropayOrderGetResponse 的填充类
    /// </summary>
    /// <remarks>
    /// 包含 AlipayMicropayOrderGetResponse 的所有实例的填充定义以进行充血实例。
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMicropayOrderGetResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMicropayOrderGetResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayMicropayOrderGetResponse : ShimBase<AlipayMicropayOrderGetResponse> {
        /// <summary>
        /// 初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayMicropayOrderGetResponse() { }
        
        /// <summary>
        /// 通过将实例传递给其构造函数初始化填充程序的新实例。
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimAlipayMicropayOrderGetResponse(AlipayMicropayOrderGetResponse instance) : 
                base(instance) { }
        
        /// <summary>
        /// 将当前行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy looks up ShimBehaviors.Current on each call to an undetoured member
            // instead of copying it now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将返回缺省值的当前行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Undetoured members then throw ShimNotImplementedException instead of reaching the
            // real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so nothing here reports which behavior is attached.
            set {
                // Scoped to the type, so the behavior covers all AlipayMicropayOrderGetResponse
                // objects, not just the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderGetResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderGetResponse&gt; 并将委托附加到填充点的点
        /// </summary>
        public static FakesDelegates.Action<AlipayMicropayOrderGetResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // With a null instance and no parameter types, the delegate runs on every
                // parameterless construction and is handed the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(AlipayMicropayOrderGetResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderGetResponse, MicroPayOrderDetail&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.MicroPayOrderDetail> MicroPayOrderDetailGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MicroPayOrderDetail", 20)]
            set {
                // Uncurrify reshapes the Func to accept the instance the runtime passes in, and
                // this.Instance restricts the detour to the wrapped object; Type[0] matches the
                // getter taking no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderGetResponse, Belvono.Api.Domain.MicroPayOrderDetail>(value), typeof(AlipayMicropayOrderGetResponse), this.Instance, "get_MicroPayOrderDetail", typeof(Belvono.Api.Domain.MicroPayOrderDetail), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderGetResponse, MicroPayOrderDetail&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.MicroPayOrderDetail> MicroPayOrderDetailSetMicroPayOrderDetail {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MicroPayOrderDetail", 20)]
            set {
                // The setter's signature is matched by typeof(void) and a single
                // MicroPayOrderDetail parameter; the delegate gets the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderGetResponse, Belvono.Api.Domain.MicroPayOrderDetail>(value), typeof(AlipayMicropayOrderGetResponse), this.Instance, "set_MicroPayOrderDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.MicroPayOrderDetail) });
            }
        }
        
        /// <summary>
        /// 定义 AlipayMicropayOrderGetResponse 的所有实例填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderGetResponse, MicroPayOrderDetail&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderGetResponse, Belvono.Api.Domain.MicroPayOrderDetail> MicroPayOrderDetailGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MicroPayOrderDetail", 20)]
                set {
                    // The delegate already has the object as its first argument, so it is
                    // registered without Uncurrify, and null makes the getter detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderGetResponse), null, "get_MicroPayOrderDetail", typeof(Belvono.Api.Domain.MicroPayOrderDetail), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderGetResponse, MicroPayOrderDetail&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderGetResponse, Belvono.Api.Domain.MicroPayOrderDetail> MicroPayOrderDetailSetMicroPayOrderDetail {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MicroPayOrderDetail", 20)]
                set {
                    // For every instance, the delegate is called with the target object followed
                    // by the MicroPayOrderDetail being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderGetResponse), null, "set_MicroPayOrderDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.MicroPayOrderDetail) });
                }
            }
        }
    }
}
