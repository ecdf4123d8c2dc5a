/*
 * Lets tests under Microsoft Fakes replace the constructor of ReduceToAmtDstCampPrizeModel and its
 * ReductToAmt string property. The replacement applies either to one wrapped instance, through the
 * outer class, or to every instance, through AllInstances. Each write-only property passes a
 * delegate with the member name and signature to ShimRuntime.SetShimPublicInstance, and Behavior
 * sets the type-wide fallback for members left without a delegate.
 */
using Belvono.Api.Domain;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ReduceToAmtDstCampPrizeModel 的外壳程序类型。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ReduceToAmtDstCampPrizeModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel))]
    public class ShimReduceToAmtDstCampPrizeModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel>
    {
        /// <summary>
        /// 将当前的外壳实例化。
        /// </summary>
        public ShimReduceToAmtDstCampPrizeModel()
            : base()
        {
        }
        
        /// <summary>
        /// 将当前的外壳实例化。
        /// </summary>
        /// <param name="instance">要在外壳后面使用的实例。</param>
        public ShimReduceToAmtDstCampPrizeModel(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将当前类型外壳的所有实例方法设置为使用原始的未填充的方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it affects the
            // ReduceToAmtDstCampPrizeModel type rather than one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前类型外壳的所有实例方法设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, an instance member with no delegate throws, so the test exposes an
            // unshimmed read of ReductToAmt.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取用于设置当前外壳类型的行为的对象。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behaviour can be replaced but not inspected.
            set
            {
                // Attaches to the runtime type itself, not to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的外壳实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel> Constructor
        {
            // Static because no instance exists before construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour type-wide. Action<ReduceToAmtDstCampPrizeModel>
                // already receives the new object, so no Uncurrify is needed, and typeof(void)
                // with no parameters matches only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReductToAmt 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReductToAmtGet
        {
            // get_ReductToAmt is the compiler-generated getter behind ReductToAmt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReductToAmt", 20)]
            set
            {
                // Uncurrify adds the instance as a first argument to the parameterless
                // Func<string>, and base.Instance keeps the detour on the wrapped object. For
                // example, ReductToAmtGet = () => "x" makes only this object's ReductToAmt return
                // "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel), base.Instance, "get_ReductToAmt", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReductToAmt 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReductToAmtSetString
        {
            // The delegate receives the string being assigned to ReductToAmt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReductToAmt", 20)]
            set
            {
                // The signature list is the return type, typeof(void), then the single String
                // parameter of set_ReductToAmt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel), base.Instance, "set_ReductToAmt", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 为所有实例设置外壳 委托。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 ReductToAmt 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel, string> ReductToAmtGet
            {
                // The delegate takes the object explicitly, so one delegate can answer differently
                // per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReductToAmt", 20)]
                set
                {
                    // A null instance registers the getter replacement for every
                    // ReduceToAmtDstCampPrizeModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel), null, "get_ReductToAmt", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReductToAmt 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel, string> ReductToAmtSetString
            {
                // Type-wide setter shim, receiving the target object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReductToAmt", 20)]
                set
                {
                    // Matched by name, void return and one String parameter, across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel), null, "set_ReductToAmt", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
