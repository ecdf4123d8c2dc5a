/*
 * Lets tests replace the ItemCode getter and setter and the constructor of
 * ZalnonoItemExtitemQueryModel with delegates. Each set-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance with the member name and signature types. Instance-level
 * members target the wrapped Instance, while Constructor and AllInstances pass null and apply
 * type-wide. Behavior sets the fallback for any instance member left without a delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ZalnonoItemExtitemQueryModel 的填充类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoItemExtitemQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel))]
    public class ShimZalnonoItemExtitemQueryModel : ShimBase<global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel>
    {
        /// <summary>
        /// 将所有实例方法的当前实现委托给相应的基础方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members fall through to their real code, so shimming ItemCode alone leaves
            // everything else working as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在所有实例方法中引发 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw NotImplementedException, which makes unexpected calls from
            // code under test fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置将用于填充类型 <see cref="global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel"/> 的实例的实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not the wrapped Instance, and it cannot be
                // read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel), value);
            }
        }

        /// <summary>
        /// 实例 Fake（建议针对对象使用 get 访问器），以及构造新的 set 访问器
        /// </summary>
        public ShimZalnonoItemExtitemQueryModel()
        {
        }

        /// <summary>
        /// 实例 Fake（建议针对对象使用 get 访问器），以及构造新的 set 访问器
        /// </summary>
        public ShimZalnonoItemExtitemQueryModel(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 静态方法Fake（创建新的set访问器）
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate replaces the constructor body for every new object and receives
                // that object, so the constructor's own initialization does not happen.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Tied to the wrapped Instance, so the delegate needs no object argument.
        /// </summary>
        public FakesDelegates.Func<string> ItemCodeGet
        {
            [ShimMethod("get_ItemCode", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the object-taking form, and
                // this.Instance restricts it to that one object. For example, returning "X" here
                // changes ItemCode only on this model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel), this.Instance, "get_ItemCode", typeof(string));
            }
        }

        public FakesDelegates.Action<string> ItemCodeSetString
        {
            [ShimMethod("set_ItemCode", 20)]
            set
            {
                // The real setter is bypassed, so the assigned string is kept only if the delegate
                // stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel), this.Instance, "set_ItemCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 所有实例 Fake（创建新的set访问器）
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel, string> ItemCodeGet
            {
                [ShimMethod("get_ItemCode", 20)]
                set
                {
                    // A null instance makes the delegate answer ItemCode for every object, and
                    // because it receives the object it can vary its result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel), null, "get_ItemCode", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel, string> ItemCodeSetString
            {
                [ShimMethod("set_ItemCode", 20)]
                set
                {
                    // Matched by the name set_ItemCode, a void return and one string parameter,
                    // this redirects ItemCode assignments on all objects to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel), null, "set_ItemCode", typeof(void), typeof(string));
                }
            }

        }
    }
}
