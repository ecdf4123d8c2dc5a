/*
 * Lets a Microsoft Fakes test replace Filter members with delegates: its parameterless
 * constructor, and the getter and setter of Context (a LabelContext) and Template (a string). Each
 * settable member passes its delegate to ShimRuntime.SetShimPublicInstance, which selects the
 * method by name, return type and parameter types. Members on a ShimFilter object pass
 * this.Instance after Uncurrify, so they affect only the wrapped Filter. Constructor and the
 * AllInstances members pass null, take the receiver first, and so cover every Filter. The Behavior
 * members set the fallback for members that have no delegate, and all of this applies only inside
 * an open ShimsContext.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;


namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>Shim类 for Filter</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Filter 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Filter))]
    public class ShimFilter : ShimBase<Filter>
    {
        
        /// <summary>Filter的默认构造函数</summary>
        public ShimFilter()
        {
        }
        
        /// <summary>管理Filter实例的构造函数</summary>
        /// <param name="instance">要管理的实例</param>
        public ShimFilter(Filter instance) : 
                base(instance)
        {
        }
        
        /// <summary>将全部Shim的行为设置为<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/></summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed Filter members then go through ShimBehaviors.CurrentProxy, following
            // whichever behavior is current globally at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将全部Shim的行为设置为<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any Filter member with no delegate throws instead of running its real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置类型所有Shim的行为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>的可赋值类型实例.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only property; both Behave methods set it, and it cannot be read back.
            set
            {
                // Attaches the behavior to the Filter type, so it reaches every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Filter), value);
            }
        }

        /// <summary>获取或设置方法 Filter.#ctor() 的Shim代理.</summary>
        public static FakesDelegates.Action<Filter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and no parameter types target the parameterless constructor of
                // every Filter; the delegate receives the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, ".ctor", typeof(void));
            }
        }
        /// <summary>获取方法 Filter.get_Context() 的Shim实例</summary>
        public FakesDelegates.Func<LabelContext> ContextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<LabelContext> to take the Filter first;
                // the return type given here is LabelContext rather than string, so it must match
                // the property's declared type for get_Context to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, LabelContext>(), typeof(Filter), this.Instance, "get_Context", typeof(LabelContext));
            }
        }

      
        /// <summary>设置 Filter.set_Context() 的Shim</summary>
        public FakesDelegates.Action<LabelContext> ContextSetLabelContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Context", 20)]
            set
            {
                // The parameter type list holds LabelContext, the setter's one argument, so
                // set_Context is detoured for this.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, LabelContext>(), typeof(Filter), this.Instance, "set_Context", typeof(void), typeof(LabelContext));
            }
        }
        /// <summary>获取方法 Filter.get_Template() 的Shim实例</summary>
        public FakesDelegates.Func<System.String> TemplateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Template", 20)]
            set
            {
                // Per-object detour of get_Template, matched by name and string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, System.String>(), typeof(Filter), this.Instance, "get_Template", typeof(System.String));
            }
        }

      
        /// <summary>设置 Filter.set_Template() 的Shim</summary>
        public FakesDelegates.Action<System.String> TemplateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Template", 20)]
            set
            {
                // Per-object detour of set_Template; the delegate gets the assigned string in
                // place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, System.String>(), typeof(Filter), this.Instance, "set_Template", typeof(void), typeof(System.String));
            }
        }
        /// <summary>Shim类 for Filter</summary>
        public static class AllInstances
        {

            /// <summary>获取方法 Filter.get_Context() 的Shim实例</summary>
            public static FakesDelegates.Func<Filter, LabelContext> ContextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 20)]
                set
                {
                    // The delegate already receives the Filter, so it is registered unchanged with
                    // a null instance and answers for every Filter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "get_Context", typeof(LabelContext));
                }
            }


            /// <summary>设置 Filter.set_Context() 的Shim</summary>
            public static FakesDelegates.Action<Filter, LabelContext> ContextSetLabelContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Context", 20)]
                set
                {
                    // All-instances detour of set_Context; it receives the object and the new
                    // LabelContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "set_Context", typeof(void), typeof(LabelContext));
                }
            }
            /// <summary>获取方法 Filter.get_Template() 的Shim实例</summary>
            public static FakesDelegates.Func<Filter, System.String> TemplateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Template", 20)]
                set
                {
                    // All-instances detour of get_Template.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "get_Template", typeof(System.String));
                }
            }


            /// <summary>设置 Filter.set_Template() 的Shim</summary>
            public static FakesDelegates.Action<Filter, System.String> TemplateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Template", 20)]
                set
                {
                    // All-instances detour of set_Template, matched by name, void return and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "set_Template", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
