/*
 * Lets a test take over AlipayMicropayOrderFreezeResponse through Microsoft Fakes, covering its
 * parameterless constructor, the MicroPayOrderDetail getter and setter, and the behavior used for
 * members without a detour. Every setter registers a delegate with ShimRuntime, naming the type,
 * the runtime member name such as get_MicroPayOrderDetail, the return type and the parameter types
 * so the right method is detoured. Properties on a shim object bind to its wrapped Instance;
 * Constructor and AllInstances pass null and so apply to every object of the type. None of this
 * has effect outside an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMicropayOrderFreezeResponse 的填充类
    /// </summary>
    /// <remarks>
    /// 包含 AlipayMicropayOrderFreezeResponse 的所有实例的填充定义以进行充血实例。
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMicropayOrderFreezeResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMicropayOrderFreezeResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayMicropayOrderFreezeResponse : ShimBase<AlipayMicropayOrderFreezeResponse> {
        /// <summary>
        /// 初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayMicropayOrderFreezeResponse() { }
        
        /// <summary>
        /// 通过将实例传递给其构造函数初始化填充程序的新实例。
        /// </summary>
        /// <param name="instance">将填充的实例。</param>
        public ShimAlipayMicropayOrderFreezeResponse(AlipayMicropayOrderFreezeResponse instance) : 
                base(instance) { }
        
        /// <summary>
        /// 将当前行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current each time an undetoured member runs, so
            // later changes to the current behavior still apply.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将返回缺省值的当前行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior an undetoured member throws ShimNotImplementedException, which
            // makes any call the test did not plan for fail.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read which behavior is attached.
            set {
                // AttachToType scopes the behavior to the whole type rather than to one shimmed
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderFreezeResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderFreezeResponse&gt; 并将委托附加到填充点的点
        /// </summary>
        public static FakesDelegates.Action<AlipayMicropayOrderFreezeResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Null instance plus an empty parameter Type array means the delegate runs for
                // every parameterless construction and receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(AlipayMicropayOrderFreezeResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderFreezeResponse, MicroPayOrderDetail&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.MicroPayOrderDetail> MicroPayOrderDetailGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MicroPayOrderDetail", 20)]
            set {
                // Uncurrify wraps the Func so the runtime can pass the instance as a first
                // argument, while this.Instance keeps the detour on this one object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderFreezeResponse, Belvono.Api.Domain.MicroPayOrderDetail>(value), typeof(AlipayMicropayOrderFreezeResponse), this.Instance, "get_MicroPayOrderDetail", typeof(Belvono.Api.Domain.MicroPayOrderDetail), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderFreezeResponse, MicroPayOrderDetail&gt; 并将委托附加到填充点的点
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.MicroPayOrderDetail> MicroPayOrderDetailSetMicroPayOrderDetail {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MicroPayOrderDetail", 20)]
            set {
                // The Type array holds the setter's single MicroPayOrderDetail parameter and
                // typeof(void) its return, matching set_MicroPayOrderDetail exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderFreezeResponse, Belvono.Api.Domain.MicroPayOrderDetail>(value), typeof(AlipayMicropayOrderFreezeResponse), this.Instance, "set_MicroPayOrderDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.MicroPayOrderDetail) });
            }
        }
        
        /// <summary>
        /// 定义 AlipayMicropayOrderFreezeResponse 的所有实例填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Func&lt;AlipayMicropayOrderFreezeResponse, MicroPayOrderDetail&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderFreezeResponse, Belvono.Api.Domain.MicroPayOrderDetail> MicroPayOrderDetailGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MicroPayOrderDetail", 20)]
                set {
                    // Passing null as the instance detours the getter for every
                    // AlipayMicropayOrderFreezeResponse; the delegate already receives that
                    // object, so it is used as given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezeResponse), null, "get_MicroPayOrderDetail", typeof(Belvono.Api.Domain.MicroPayOrderDetail), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将委托对象转换到 Action&lt;AlipayMicropayOrderFreezeResponse, MicroPayOrderDetail&gt; 并将委托附加到填充点的点
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderFreezeResponse, Belvono.Api.Domain.MicroPayOrderDetail> MicroPayOrderDetailSetMicroPayOrderDetail {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MicroPayOrderDetail", 20)]
                set {
                    // The delegate is called with the target object and then the assigned
                    // MicroPayOrderDetail, for every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderFreezeResponse), null, "set_MicroPayOrderDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.MicroPayOrderDetail) });
                }
            }
        }
    }
}
