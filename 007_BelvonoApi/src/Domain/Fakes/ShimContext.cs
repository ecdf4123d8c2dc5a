/*
 * Lets tests swap the constructor and property accessors of Context for delegates through the
 * Microsoft Fakes shim runtime. Per-object hooks pass the wrapped Instance to
 * ShimRuntime.SetShimPublicInstance and affect only that object, while the nested AllInstances
 * hooks pass null, apply to every Context and receive the target object as the delegate's first
 * argument. ActionName, HeadColor and Url are string properties; First, Keyword1, Keyword2 and
 * Remark are typed Keyword, and each registration's typeof arguments carry those types so the
 * runtime can match the accessor. The static Behavior setter governs accessors with no delegate
 * assigned.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Context 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Context))]
    [DebuggerDisplay("Context 的填充码")]
    public class ShimContext : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.Context>
    {
        /// <summary>
        /// 创建 ShimContext 的新实例
        /// </summary>
        public ShimContext()
        {
        }
        /// <summary>
        /// 创建 ShimContext 的新实例，若要配置方法挂钩，请使用实例构造函数 (Of ( <global::Belvono.Api.Domain.Context> ))。
        /// </summary>
        /// <param name="instance">实例化要填充的类型。</param>
        public ShimContext(global::Belvono.Api.Domain.Context instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 附加填充以使用当前的行为，这由 Behavior 属性指定。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands unconfigured Context members to ShimBehaviors.CurrentProxy, which looks up
            // ShimBehaviors.Current at call time, so later changes to the current behavior still
            // take effect here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 附加填充以使用未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unconfigured Context members throw rather than running their real code, which
            // surfaces any accessor a test touched without setting up a delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置填充所使用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only property; the chosen behavior cannot be read back through this class.
            set
            {
                // The behavior is attached to typeof(Context) itself, so it covers all Context
                // objects, not just the one wrapped by a ShimContext instance.
                ShimBehaviors.AttachToType(typeof(Context), value);
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Context() 的Fake的实例行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Context> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance because the object does not exist before
                // construction; the delegate receives the new Context and its body replaces the
                // real constructor, so any initialisation the real constructor does is skipped.
                ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.ActionName 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionNameGet
        {
            [ShimMethod("get_ActionName", 20)]
            set
            {
                // Bound to Instance, so only this wrapped Context answers ActionName from the
                // delegate; the delegate has no receiver parameter because the target is already
                // fixed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "get_ActionName", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.ActionName 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionNameSetString
        {
            [ShimMethod("set_ActionName", 20)]
            set
            {
                // Replaces ActionName writes on the wrapped object; if the delegate does not store
                // the string, the real getter keeps returning the earlier value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "set_ActionName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.First 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Keyword> FirstGet
        {
            [ShimMethod("get_First", 20)]
            set
            {
                // The getter returns Keyword rather than string, so the registration uses
                // typeof(Keyword) as its return type and the delegate must produce a Keyword.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "get_First", typeof(Keyword));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.First 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Keyword> FirstSetKeyword
        {
            [ShimMethod("set_First", 20)]
            set
            {
                // Matched as set_First with a void return and one Keyword parameter; changing the
                // property's type would leave these type arguments pointing at no matching setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "set_First", typeof(void), typeof(Keyword));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.HeadColor 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeadColorGet
        {
            [ShimMethod("get_HeadColor", 20)]
            set
            {
                // Per-object HeadColor getter registered with a string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "get_HeadColor", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.HeadColor 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeadColorSetString
        {
            [ShimMethod("set_HeadColor", 20)]
            set
            {
                // Per-object HeadColor setter; the delegate receives the new string in place of
                // the real assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "set_HeadColor", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Keyword1 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Keyword> Keyword1Get
        {
            [ShimMethod("get_Keyword1", 20)]
            set
            {
                // Keyword1 follows the same Keyword-typed pattern as First, so its getter delegate
                // returns a Keyword for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "get_Keyword1", typeof(Keyword));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Keyword1 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Keyword> Keyword1SetKeyword
        {
            [ShimMethod("set_Keyword1", 20)]
            set
            {
                // Overrides Keyword1 assignments on the wrapped object; the delegate gets the
                // Keyword that would have been stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "set_Keyword1", typeof(void), typeof(Keyword));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Keyword2 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Keyword> Keyword2Get
        {
            [ShimMethod("get_Keyword2", 20)]
            set
            {
                // Keyword2 getter for the wrapped object, typed like Keyword1.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "get_Keyword2", typeof(Keyword));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Keyword2 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Keyword> Keyword2SetKeyword
        {
            [ShimMethod("set_Keyword2", 20)]
            set
            {
                // Keyword2 setter for the wrapped object; getter and setter are registered
                // separately, so a test can replace either one alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "set_Keyword2", typeof(void), typeof(Keyword));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Remark 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Keyword> RemarkGet
        {
            [ShimMethod("get_Remark", 20)]
            set
            {
                // Remark is registered with typeof(Keyword), not string, so a delegate returning
                // text would not fit this hook.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "get_Remark", typeof(Keyword));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Remark 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Keyword> RemarkSetKeyword
        {
            [ShimMethod("set_Remark", 20)]
            set
            {
                // The Remark setter likewise takes a Keyword parameter, matching the getter's
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "set_Remark", typeof(void), typeof(Keyword));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Url 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet
        {
            [ShimMethod("get_Url", 20)]
            set
            {
                // Per-object Url getter with a string return, redirecting reads on the wrapped
                // Context only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "get_Url", typeof(string));
            }
        }
        /// <summary>
        /// 获取或设置方法 Context.Url 的实例行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString
        {
            [ShimMethod("set_Url", 20)]
            set
            {
                // Per-object Url setter; other Context objects keep their real Url assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Context), Instance, "set_Url", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Fake 其所有实例的定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法 Context.ActionName 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Context, string> ActionNameGet
            {
                [ShimMethod("get_ActionName", 20)]
                set
                {
                    // A null instance makes this apply to every Context; the first delegate
                    // argument identifies which object's ActionName was read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "get_ActionName", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.ActionName 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Context, string> ActionNameSetString
            {
                [ShimMethod("set_ActionName", 20)]
                set
                {
                    // Called with the target Context and the new string on each ActionName
                    // assignment on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "set_ActionName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.First 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Context, global::Belvono.Api.Domain.Keyword> FirstGet
            {
                [ShimMethod("get_First", 20)]
                set
                {
                    // Type-wide First getter; the delegate maps the receiving Context to the
                    // Keyword it should return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "get_First", typeof(Keyword));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.First 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Context, global::Belvono.Api.Domain.Keyword> FirstSetKeyword
            {
                [ShimMethod("set_First", 20)]
                set
                {
                    // Type-wide First setter taking the Context and the Keyword being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "set_First", typeof(void), typeof(Keyword));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.HeadColor 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Context, string> HeadColorGet
            {
                [ShimMethod("get_HeadColor", 20)]
                set
                {
                    // Every HeadColor read on any Context goes to this delegate with the object
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "get_HeadColor", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.HeadColor 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Context, string> HeadColorSetString
            {
                [ShimMethod("set_HeadColor", 20)]
                set
                {
                    // Every HeadColor write on any Context goes to this delegate with the object
                    // and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "set_HeadColor", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.Keyword1 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Context, global::Belvono.Api.Domain.Keyword> Keyword1Get
            {
                [ShimMethod("get_Keyword1", 20)]
                set
                {
                    // Type-wide Keyword1 getter, returning Keyword like its per-object
                    // counterpart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "get_Keyword1", typeof(Keyword));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.Keyword1 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Context, global::Belvono.Api.Domain.Keyword> Keyword1SetKeyword
            {
                [ShimMethod("set_Keyword1", 20)]
                set
                {
                    // Type-wide Keyword1 setter; the registration lists typeof(Keyword) as the
                    // single parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "set_Keyword1", typeof(void), typeof(Keyword));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.Keyword2 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Context, global::Belvono.Api.Domain.Keyword> Keyword2Get
            {
                [ShimMethod("get_Keyword2", 20)]
                set
                {
                    // Type-wide Keyword2 getter keyed by the receiving Context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "get_Keyword2", typeof(Keyword));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.Keyword2 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Context, global::Belvono.Api.Domain.Keyword> Keyword2SetKeyword
            {
                [ShimMethod("set_Keyword2", 20)]
                set
                {
                    // Type-wide Keyword2 setter; without a matching getter override, reads still
                    // use the real property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "set_Keyword2", typeof(void), typeof(Keyword));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.Remark 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Context, global::Belvono.Api.Domain.Keyword> RemarkGet
            {
                [ShimMethod("get_Remark", 20)]
                set
                {
                    // Type-wide Remark getter, again typed Keyword rather than string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "get_Remark", typeof(Keyword));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.Remark 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Context, global::Belvono.Api.Domain.Keyword> RemarkSetKeyword
            {
                [ShimMethod("set_Remark", 20)]
                set
                {
                    // Type-wide Remark setter receiving the Context and a Keyword.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "set_Remark", typeof(void), typeof(Keyword));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.Url 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Context, string> UrlGet
            {
                [ShimMethod("get_Url", 20)]
                set
                {
                    // Type-wide Url getter; one delegate can return a different Url for each
                    // Context it is handed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "get_Url", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置方法 Context.Url 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Context, string> UrlSetString
            {
                [ShimMethod("set_Url", 20)]
                set
                {
                    // Type-wide Url setter, matched by void return and one string parameter like
                    // the per-object form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Context), null, "set_Url", typeof(void), typeof(string));
                }
            }
        }
    }
}
