/*
 * Lets tests detour the members of Template, namely its parameterless constructor and the Context
 * and TemplateId getters and setters, through Microsoft Fakes shims. Each property here is
 * write-only, so assigning a delegate registers it with ShimRuntime under the member's name,
 * return type and parameter types. Instance properties pass this.Instance, so the detour applies
 * only to the Template object the shim wraps. Properties under AllInstances pass null, so they
 * apply to every Template. The static Behavior setter decides what happens to members that have no
 * delegate assigned.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>Template 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Template 的填充码")]
    [ShimClass(typeof(Template))]
    public class ShimTemplate : ShimBase<Template>
    {
        /// <summary>初始化 <see cref="ShimTemplate"/> 类的新实例。</summary>
        public ShimTemplate()
        {
        }
        
        /// <summary>初始化 <see cref="ShimTemplate"/> 类的新实例以包装特定的 <see cref="Template"/> 实例。</summary>
        /// <param name="instance">要包装的特定 <see cref="Template"/> 实例。</param>
        public ShimTemplate(Template instance) : 
                base(instance)
        {
        }
        
        /// <summary>将类型的所有新实例设置为按指定方式运行。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy through the Behavior setter, so Template defers to whichever
            // behavior ShimBehaviors currently designates instead of fixing one now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类型的所有新实例设置为按未实现的方式运行。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, calling a Template member that has no shim delegate
            // throws instead of running silently.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                // Attached to typeof(Template) rather than to this.Instance, so the setting covers
                // the whole type, not one wrapped object.
                ShimBehaviors.AttachToType(typeof(Template), value);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于构造函数的实现。</summary>
        public static FakesDelegates.Action<Template> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // A null instance and an empty Type array target the parameterless constructor for
                // all instances, and the delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(Template), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 Context 的 Get 方法的实现。</summary>
        public FakesDelegates.Func<Context> ContextGet
        {
            [ShimMethod("get_Context", 20)]
            set 
            {
                // Uncurrify turns the parameterless delegate into one that takes the Template
                // instance the runtime supplies and ignores it, while this.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Template, Context>(), typeof(Template), this.Instance, "get_Context", typeof(Context), new Type[0]);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 Context 的 Set 方法的实现。</summary>
        public FakesDelegates.Action<Context> ContextSetContext
        {
            [ShimMethod("set_Context", 20)]
            set 
            {
                // The single-element Type array selects the setter that takes one Context
                // argument, and typeof(void) matches its lack of a return value.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Template, Context>(), typeof(Template), this.Instance, "set_Context", typeof(void), new Type[] { typeof(Context) });
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 TemplateId 的 Get 方法的实现。</summary>
        public FakesDelegates.Func<string> TemplateIdGet
        {
            [ShimMethod("get_TemplateId", 20)]
            set 
            {
                // Lets a test make TemplateId return a fixed string for the wrapped object alone;
                // other Template objects keep their usual getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Template, string>(), typeof(Template), this.Instance, "get_TemplateId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置填充码逻辑，以用于 TemplateId 的 Set 方法的实现。</summary>
        public FakesDelegates.Action<string> TemplateIdSetString
        {
            [ShimMethod("set_TemplateId", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Template, string>(), typeof(Template), this.Instance, "set_TemplateId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>定义类型每一个实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>设置填充码逻辑，以用于类型每个实例的 Context 的 Get 方法的实现。</summary>
            public static FakesDelegates.Func<Template, Context> ContextGet
            {
                [ShimMethod("get_Context", 20)]
                set 
                {
                    // With a null target, the delegate itself receives the Template instance, so
                    // one delegate serves every object and can branch on which one is asked.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(Template), null, "get_Context", typeof(Context), new Type[0]);
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 Context 的 Set 方法的实现。</summary>
            public static FakesDelegates.Action<Template, Context> ContextSetContext
            {
                [ShimMethod("set_Context", 20)]
                set 
                {
                    // Replaces the Context setter type-wide, so any assignment to Context on any
                    // Template goes to this delegate with both the object and the new value.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(Template), null, "set_Context", typeof(void), new Type[] { typeof(Context) });
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 TemplateId 的 Get 方法的实现。</summary>
            public static FakesDelegates.Func<Template, string> TemplateIdGet
            {
                [ShimMethod("get_TemplateId", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(Template), null, "get_TemplateId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码逻辑，以用于类型每个实例的 TemplateId 的 Set 方法的实现。</summary>
            public static FakesDelegates.Action<Template, string> TemplateIdSetString
            {
                [ShimMethod("set_TemplateId", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(Template), null, "set_TemplateId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
