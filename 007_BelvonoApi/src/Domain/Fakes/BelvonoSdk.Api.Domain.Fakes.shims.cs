/*
 * Lets tests replace the CodeList getter and setter and the constructor of
 * ZalnonoItemExtitemExistedQueryModel with delegates. Each set-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance. Along with it go the target type, the member name and the
 * member's return and parameter types, which together pick out the exact member to detour. The
 * instance-level properties bind the detour to the wrapped Instance, so other objects keep their
 * real code. The static Constructor and the AllInstances members pass null instead and affect
 * every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * happens to instance members that have no delegate, and detours only take effect inside an open
 * ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ZalnonoItemExtitemExistedQueryModel 的填充类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoItemExtitemExistedQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel))]
    public class ShimZalnonoItemExtitemExistedQueryModel : ShimBase<global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel>
    {
        /// <summary>
        /// 将所有实例方法的当前实现委托给相应的基础方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run their real implementation, so a test can shim
            // CodeList alone and let the rest of the object behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在所有实例方法中引发 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed instance member then throws NotImplementedException, which exposes
            // code under test touching a member the test never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置将用于填充类型 <see cref="global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel"/> 的实例的实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to the wrapped Instance, and
                // the property has no getter, so it cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel), value);
            }
        }

        /// <summary>
        /// 实例 Fake（建议针对对象使用 get 访问器），以及构造新的 set 访问器
        /// </summary>
        public ShimZalnonoItemExtitemExistedQueryModel()
        {
        }

        /// <summary>
        /// 实例 Fake（建议针对对象使用 get 访问器），以及构造新的 set 访问器
        /// </summary>
        public ShimZalnonoItemExtitemExistedQueryModel(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The delegate takes no object argument because it is tied to the single wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<string>> CodeListGet
        {
            [ShimMethod("get_CodeList", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also receives the
                // object, so it fits the registration signature. Passing this.Instance limits the
                // redirect to calls on that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel, global::System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel), this.Instance, "get_CodeList", typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// The delegate receives the list being assigned; the real setter does not run, so the
        /// value is only kept if the delegate keeps it.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<string>> CodeListSetListOfString
        {
            [ShimMethod("set_CodeList", 20)]
            set
            {
                // The setter is matched by the name set_CodeList, a void return and a single
                // List<string> parameter, all of which must agree with the real member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel, global::System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel), this.Instance, "set_CodeList", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// 静态方法Fake（创建新的set访问器）
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate runs in place of the real constructor body and receives the new
                // object. The null instance makes it apply to every construction of the type, so
                // any state the real constructor would set up is left to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 所有实例 Fake（创建新的set访问器）
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level CodeListGet, this delegate gets the object as its first
            /// argument, so one delegate can return different lists for different objects.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel, global::System.Collections.Generic.List<string>> CodeListGet
            {
                [ShimMethod("get_CodeList", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the object, and a
                    // null instance registers it for the whole type. For example, a delegate
                    // returning a list holding "A" makes every model's CodeList read as that
                    // one-item list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel), null, "get_CodeList", typeof(global::System.Collections.Generic.List<string>));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel, global::System.Collections.Generic.List<string>> CodeListSetListOfString
            {
                [ShimMethod("set_CodeList", 20)]
                set
                {
                    // Assignments to CodeList on any object are redirected to this delegate, which
                    // receives both the object and the assigned list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel), null, "set_CodeList", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }

        }
    }
}
