/// <summary>填充类 AlipayAccountExrateAdviceAcceptModel</summary>
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayAccountExrateAdviceAcceptModel 的填充码</summary>
    [DebuggerDisplay("AlipayAccountExrateAdviceAcceptModel 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel))]
    public class ShimAlipayAccountExrateAdviceAcceptModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel>
    {
        /// <summary>初始化 <see cref="Belvono.Api.Domain.Fakes.ShimAlipayAccountExrateAdviceAcceptModel"/> 类的新实例。</summary>
        public ShimAlipayAccountExrateAdviceAcceptModel()
        {
        }

        /// <summary>初始化 <see cref="Belvono.Api.Domain.Fakes.ShimAlipayAccountExrateAdviceAcceptModel"/> 类的新实例。</summary>
        public ShimAlipayAccountExrateAdviceAcceptModel(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel instance) : 
                base(instance)
        {
        }

        /// <summary>获取或设置 AlipayAccountExrateAdviceAcceptModel.Advice 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托类型。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AdviceVO> AdviceGet
        {
            // The attribute binds this setter to the Advice getter by its runtime name,
            // get_Advice. The string must match the model's accessor exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Advice", 20)]
            set
            {
                // The caller's delegate takes no arguments. As its type arguments show, Uncurrify
                // adapts it into one that also takes the model instance, which is the same shape
                // the AllInstances variant passes in directly. this.Instance limits the detour to
                // the one wrapped object. The empty type array and the AdviceVO return type select
                // the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel, global::Belvono.Api.Domain.AdviceVO>(), typeof(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel), this.Instance, "get_Advice", typeof(global::Belvono.Api.Domain.AdviceVO), new global::System.Type[] {});
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateAdviceAcceptModel.Advice 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AdviceVO> AdviceSetAdviceVO
        {
            // Only a setter exists, so a test can install a replacement for set_Advice but cannot
            // read back the delegate already installed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Advice", 20)]
            set
            {
                // The one-element type array names the AdviceVO parameter and typeof(void) names
                // the return, so the accessor is described by its full signature. If the
                // property's type changes, this array, the return type and the delegate's type
                // argument must all change together, or they no longer describe the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel, global::Belvono.Api.Domain.AdviceVO>(), typeof(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel), this.Instance, "set_Advice", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.AdviceVO)});
            }
        }

        /// <summary>设置存根以始终调用填充项。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it applies to the whole model type
            // rather than to one shimmed object. Members of the type that have no delegate of
            // their own then follow CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置存根以始终抛出 <see cref="T:System.NotImplementedException"/> 异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same route as BehaveAsCurrent, but with NotImplemented attached, a
            // call into any member left without a delegate fails at once. A member a test forgot
            // to detour therefore shows up immediately.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置实例存根执行的存根行为。</summary>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 类型的存根行为实例。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: each assignment replaces the behavior attached to the
            // type, and there is no getter to learn which one is active.
            set
            {
                // AttachToType keys the behavior on the model's Type alone, not on this shim's
                // Instance, so it covers every AlipayAccountExrateAdviceAcceptModel at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel), value);
            }
        }

        /// <summary>获取或设置 AlipayAccountExrateAdviceAcceptModel.AlipayAccountExrateAdviceAcceptModel() 的填充实现。</summary>
        /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel> Constructor
        {
            // The ".ctor" name binds this static setter to the model's constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before construction,
                // which makes the detour apply to every construction. The Action receives the
                // object being built, and the empty type array selects only the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>定义填充应是变量还是特定于实例。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置类 AlipayAccountExrateAdviceAcceptModel 的所有实例的 AlipayAccountExrateAdviceAcceptModel.Advice 填充实现。</summary>
            /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托类型。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel, global::Belvono.Api.Domain.AdviceVO> AdviceGet
            {
                // This names the same get_Advice accessor as the per-instance AdviceGet; the two
                // differ only in scope.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Advice", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already takes the model as
                    // its first argument and is registered as is. The null instance makes it apply
                    // to every object of the type, and the object being read is passed in on each
                    // call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel), null, "get_Advice", typeof(global::Belvono.Api.Domain.AdviceVO), new global::System.Type[] {});
                }
            }

            /// <summary>获取或设置类 AlipayAccountExrateAdviceAcceptModel 的所有实例的 AlipayAccountExrateAdviceAcceptModel.Advice 的填充实现。</summary>
            /// <value>返回 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> 的<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>委托类型。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel, global::Belvono.Api.Domain.AdviceVO> AdviceSetAdviceVO
            {
                // This pairs with the per-instance AdviceSetAdviceVO: both target set_Advice, one
                // for a single object and this one for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Advice", 20)]
                set
                {
                    // The delegate receives the object whose Advice is being set, followed by the
                    // new AdviceVO value, matching the one-element parameter list given here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel), null, "set_Advice", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.AdviceVO)});
                }
            }
        }
    }
}
