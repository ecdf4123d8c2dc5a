/*
 * Lets tests replace the parameterless constructor and the Details, Images, Title and Url
 * accessors of AlipayDataItemDescription through the Microsoft Fakes shim runtime. Each write-only
 * property registers its delegate with ShimRuntime, keyed by the target type, the accessor's
 * metadata name, its return type and its parameter types. Members of a shim object pass that
 * object's Instance, so they detour only the wrapped object. AllInstances and the static
 * Constructor pass null, so they detour every object of the type. These detours only take effect
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Belvono.Api.Domain.AlipayDataItemDescription 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayDataItemDescription 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayDataItemDescription))]
    public class ShimAlipayDataItemDescription : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayDataItemDescription>
    {
        /// <summary>创建填充的新的 ShimAlipayDataItemDescription 实例。</summary>
        public ShimAlipayDataItemDescription()
        {
        }
        
        /// <summary>创建填充的新的 ShimAlipayDataItemDescription 实例以填充指定的 <see cref="T:Belvono.Api.Domain.AlipayDataItemDescription" /> 实例。</summary>
        public ShimAlipayDataItemDescription(global::Belvono.Api.Domain.AlipayDataItemDescription instance) : 
                base(instance)
        {
        }
        
        /// <summary>使用填充类型默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy as the fallback for members of this type that have no delegate.
            // CurrentProxy defers to the shared current shim behavior at call time instead of
            // fixing one behavior here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>使用未实现的行为填充类型。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no registered delegate throws when
            // it is called. This makes calls that a test did not expect fail loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置用于插入 <see cref="T:Belvono.Api.Domain.AlipayDataItemDescription" /> 类型的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so an attached behavior cannot be read back here.
            // Each assignment replaces the fallback for the whole type.
            set
            {
                // The behavior is attached by type, not by instance, so it covers every
                // AlipayDataItemDescription, including objects wrapped by separate shim instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), value);
            }
        }
        
        /// <summary>较少复杂的实例应用详细信息 <see cref="T:Belvono.Api.Domain.AlipayDataItemDescription" /> 构造函数</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemDescription> Constructor
        {
            // The attribute ties this setter to the ".ctor" member that the assignment detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty Type array select the parameterless constructor on
                // every object. The delegate receives the newly created object in place of the
                // original constructor body, so it can set state on it. For example, Constructor =
                // d => d.Url = "u" leaves each new object with Url "u", through the real setter
                // unless that is shimmed too.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Details 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> DetailsGet
        {
            // The attribute names the get_Details accessor that the assignment below replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Details", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func in one that takes the instance as its
                // first argument and ignores it, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to the wrapped object. For example,
                // shim.DetailsGet = () => new List<string> { "a" } makes only that object's
                // Details return a one-item list, while other objects run the real getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemDescription, System.Collections.Generic.List<System.String>>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), this.Instance, "get_Details", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Details 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> DetailsSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Details", 20)]
            set
            {
                // The single-entry Type array picks set_Details by its List<string> parameter,
                // with typeof(void) as the return type. The delegate receives the assigned list in
                // place of the real setter. A later read then returns only what the getter yields,
                // shimmed or real.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemDescription, System.Collections.Generic.List<System.String>>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), this.Instance, "set_Details", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<System.String>)});
            }
        }
        
        /// <summary>获取或设置 Images 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> ImagesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
            set
            {
                // This follows the same pattern as DetailsGet, for get_Images. An empty Type array
                // means the accessor takes no parameters, and the List<string> return type must
                // match for the accessor to be found.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemDescription, System.Collections.Generic.List<System.String>>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), this.Instance, "get_Images", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Images 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> ImagesSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
            set
            {
                // This replaces set_Images on the wrapped object only. The assigned list goes to
                // the delegate, and the original setter body does not run.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemDescription, System.Collections.Generic.List<System.String>>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), this.Instance, "set_Images", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<System.String>)});
            }
        }
        
        /// <summary>获取或设置 Title 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TitleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // This registers get_Title with a System.String return type. For example,
                // shim.TitleGet = () => "T" makes this one object report Title "T".
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemDescription, System.String>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), this.Instance, "get_Title", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Title 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TitleSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // The string parameter type in the array selects set_Title. Values assigned to the
                // wrapped object's Title go to the delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemDescription, System.String>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), this.Instance, "set_Title", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>获取或设置 Url 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> UrlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
            set
            {
                // This has the same shape as TitleGet, for get_Url on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemDescription, System.String>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), this.Instance, "get_Url", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Url 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> UrlSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
            set
            {
                // This detours set_Url for the wrapped object. The Type array must list exactly
                // the accessor's one string parameter, or no matching member is found.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemDescription, System.String>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), this.Instance, "set_Url", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Belvono.Api.Domain.AlipayDataItemDescription 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Details 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemDescription, System.Collections.Generic.List<System.String>> DetailsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Details", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the instance
                    // as its first argument. The null instance applies the detour to every object.
                    // For example, AllInstances.DetailsGet = d => new List<string>() makes each
                    // Details read return a fresh empty list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, "get_Details", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Details 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemDescription, System.Collections.Generic.List<System.String>> DetailsSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Details", 20)]
                set
                {
                    // The two-argument Action gets the target object and the assigned list for
                    // every instance. It only needs a cast to Delegate before registration.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, "set_Details", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<System.String>)});
                }
            }
            
            /// <summary>获取或设置 Images 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemDescription, System.Collections.Generic.List<System.String>> ImagesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
                set
                {
                    // This registers get_Images for all objects. The delegate can use its instance
                    // argument to vary the result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, "get_Images", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Images 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemDescription, System.Collections.Generic.List<System.String>> ImagesSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
                set
                {
                    // This replaces set_Images on every instance. The delegate sees which object
                    // is being assigned and the list being stored.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, "set_Images", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<System.String>)});
                }
            }
            
            /// <summary>获取或设置 Title 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemDescription, System.String> TitleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // This registers get_Title for all instances. For example, TitleGet = d => "x"
                    // makes every object report Title "x".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, "get_Title", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Title 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemDescription, System.String> TitleSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // This replaces set_Title for every object and receives the instance and the
                    // new string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, "set_Title", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>获取或设置 Url 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemDescription, System.String> UrlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
                set
                {
                    // This registers get_Url with a string return type for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, "get_Url", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Url 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemDescription, System.String> UrlSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
                set
                {
                    // This replaces set_Url for every object. The Type array holds the single
                    // string parameter that selects the accessor.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayDataItemDescription), null, "set_Url", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
