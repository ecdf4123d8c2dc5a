/*
 * Lets tests built on Microsoft Fakes replace the parameterless constructor and the Key, Name,
 * Type and Value accessors of InsProdResource at run time. Each write-only property hands a test
 * delegate to ShimRuntime with the accessor's runtime name, return type and parameter types. Those
 * three values together pick the member to detour. Properties on a ShimInsProdResource object bind
 * the detour to the one object it wraps, while Constructor and the AllInstances members pass a
 * null instance, so the detour reaches every object of the type. The static Behavior setters
 * decide what members without a detour do, and detours only take effect while a ShimsContext is
 * open.
 */
using Belvono.Api.Domain;
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///InsProdResource 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"InsProdResource 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.InsProdResource))]
    public class ShimInsProdResource : ShimBase<InsProdResource>
    {
        #region 构造函数和属性
        /// <summary>
        /// ShimBase supplies the wrapped object exposed as Instance, which every instance-level
        /// setter below passes to ShimRuntime.
        /// </summary>
        public ShimInsProdResource()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so that detours set through this shim apply to that object
        /// alone; a common place for it is inside a Constructor delegate, wrapping the object being
        /// built.
        /// </summary>
        public ShimInsProdResource(InsProdResource instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of InsProdResource that have no detour of their own then defer to the behavior
        /// currently held by ShimBehaviors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of InsProdResource that have no detour then throw instead of running their real
        /// code, which exposes calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter to read the value back; the behavior is attached to the whole
        /// type rather than to Instance, so it affects every object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(InsProdResource), value);
            }
        }
        #endregion
        
        #region 用于构造函数的挡板定义
        /// <summary>
        /// The null instance makes this detour cover every construction, and the empty Type array
        /// selects the overload with no parameters; the delegate receives the object being
        /// constructed.
        /// </summary>
        public static FakesDelegates.Action<InsProdResource> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region 用于方法的挡板定义
        /// <summary>
        /// Uncurrify adapts the instance-free delegate to one that takes the InsProdResource first
        /// and drops it, and passing Instance limits the detour to this shim's object; shim.KeyGet
        /// = () =&gt; "k" makes only that object's Key return "k".
        /// </summary>
        public FakesDelegates.Func<string> KeyGet
        {
            [ShimMethod("get_Key", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsProdResource, string>(), typeof(InsProdResource), Instance, "get_Key", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The single typeof(string) entry and the void return select the one-argument set_Key, so
        /// every value assigned to Key on this object reaches the delegate.
        /// </summary>
        public FakesDelegates.Action<string> KeySetString
        {
            [ShimMethod("set_Key", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsProdResource, string>(), typeof(InsProdResource), Instance, "set_Key", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsProdResource, string>(), typeof(InsProdResource), Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsProdResource, string>(), typeof(InsProdResource), Instance, "set_Name", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Keyed by get_Type; a detour here changes only what Type reads on this object and leaves
        /// Key, Name and Value as they were.
        /// </summary>
        public FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsProdResource, string>(), typeof(InsProdResource), Instance, "get_Type", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsProdResource, string>(), typeof(InsProdResource), Instance, "set_Type", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsProdResource, string>(), typeof(InsProdResource), Instance, "get_Value", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// While this detour is in place, assignments to Value on this object run the delegate
        /// instead of the real set_Value body.
        /// </summary>
        public FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsProdResource, string>(), typeof(InsProdResource), Instance, "set_Value", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion

        #region 用于实例方法的挡板定义
        /// <summary>
        /// Detours set here pass a null instance, so they cover every InsProdResource, including
        /// objects the test never holds. Each delegate receives the object as its first argument,
        /// which lets one detour answer differently per object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<InsProdResource, string> KeyGet
            {
                [ShimMethod("get_Key", 20)]
                set
                {
                    // For example, AllInstances.KeyGet = r => "k" makes Key read "k" on every
                    // object created anywhere in the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, "get_Key", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<InsProdResource, string> KeySetString
            {
                [ShimMethod("set_Key", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, "set_Key", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            public static FakesDelegates.Func<InsProdResource, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets both the target object and the assigned string, so a test can see
            /// which object each Name assignment was made on.
            /// </summary>
            public static FakesDelegates.Action<InsProdResource, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, "set_Name", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            public static FakesDelegates.Func<InsProdResource, string> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, "get_Type", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<InsProdResource, string> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, "set_Type", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            public static FakesDelegates.Func<InsProdResource, string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, "get_Value", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<InsProdResource, string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // For example, ValueSetString = (r, v) => seen.Add(v) records every Value
                    // assignment across all objects and skips the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsProdResource), null, "set_Value", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
        #endregion
    }
}
