/*
 * Lets tests replace ProductProvider's parameterless constructor and the get and set accessors of
 * its string properties Agency, AgencyName, BizType, SubBizType, SubOperator, SubOperatorName and
 * Id with delegates registered in the Microsoft Fakes shim runtime, which applies them only inside
 * a ShimsContext. Members on a ShimProductProvider built around an existing object hand that
 * object to the runtime, so their detours touch only it. The static Constructor and the
 * AllInstances members hand over null and apply to every ProductProvider. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose the outcome for members left without a
 * delegate, and every shim property is a setter only, so an assigned detour cannot be read back.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///ProductProvider 的填充码
    ///</summary>
    [ShimClass(typeof(ProductProvider))]
    [DebuggerDisplay("ProductProvider 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimProductProvider : ShimBase<ProductProvider> {
        /// <summary>
        ///初始化该类型的一个新实例。
        ///</summary>
        public ShimProductProvider() {
        }
        
        /// <summary>
        ///初始化填充码以支持属性值的访问和写入。
        ///</summary>
        ///<param name="instance">通过填充码方法访问的实例。</param>
        public ShimProductProvider(ProductProvider instance) : 
                base(instance) {
        }
        
        /// <summary>Agency 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> AgencyGet {
            [ShimMethod("get_Agency", 20)]
            set {
                // Uncurrify turns the parameterless delegate into the form that takes the
                // ProductProvider first, and this.Instance confines the detour to the wrapped
                // object; with AgencyGet = () => "A", only that provider's Agency returns "A".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "get_Agency", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>AgencyName 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> AgencyNameGet {
            [ShimMethod("get_AgencyName", 20)]
            set {
                // The method name, string return type and empty parameter list together pick out
                // get_AgencyName; the detour applies to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "get_AgencyName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>AgencyName 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> AgencyNameSetString {
            [ShimMethod("set_AgencyName", 20)]
            set {
                // The one-element Type array matches set_AgencyName's string parameter, so the
                // delegate receives each value assigned to AgencyName on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "set_AgencyName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Agency 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> AgencySetString {
            [ShimMethod("set_Agency", 20)]
            set {
                // Registers the detour for set_Agency on the wrapped object; the real setter does
                // not run while it is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "set_Agency", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///将填充程序行为设置为所有类成员的当前实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends members without a delegate to the real ProductProvider code, so a
            // test can shim one property and leave the others working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充程序行为设置为所有类成员的 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, any member lacking a delegate throws when called, so a test
            // notices code paths it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置填充程序行为。
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Binds the behavior to the ProductProvider type, not to the instance held by this
                // shim, so it reaches all providers.
                ShimBehaviors.AttachToType(typeof(ProductProvider), value);
            }
        }
        
        /// <summary>BizType 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> BizTypeGet {
            [ShimMethod("get_BizType", 20)]
            set {
                // Limits the get_BizType detour to the wrapped object; other providers keep the
                // real getter unless AllInstances.BizTypeGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "get_BizType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>BizType 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> BizTypeSetString {
            [ShimMethod("set_BizType", 20)]
            set {
                // The delegate receives the string assigned to BizType on the wrapped object in
                // place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "set_BizType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>每次创建 ProductProvider 实例都执行的构造函数的访问器</summary>
        public static FakesDelegates.Action<ProductProvider> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance means the delegate runs for every ProductProvider created by
                // the parameterless constructor, as identified by the void return and empty Type
                // array.
                ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Id 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> IdGet {
            [ShimMethod("get_Id", 20)]
            set {
                // Makes reading Id on the wrapped object return whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "get_Id", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Id 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> IdSetString {
            [ShimMethod("set_Id", 20)]
            set {
                // Routes assignments to Id on the wrapped object to the delegate, which gets the
                // new value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "set_Id", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>SubBizType 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> SubBizTypeGet {
            [ShimMethod("get_SubBizType", 20)]
            set {
                // Bound to get_SubBizType for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "get_SubBizType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>SubBizType 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> SubBizTypeSetString {
            [ShimMethod("set_SubBizType", 20)]
            set {
                // Bound to set_SubBizType, with the string parameter type given so the runtime
                // matches the setter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "set_SubBizType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>SubOperator 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> SubOperatorGet {
            [ShimMethod("get_SubOperator", 20)]
            set {
                // Replaces get_SubOperator on the wrapped object; a similarly named accessor such
                // as get_SubOperatorName is a separate member with its own shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "get_SubOperator", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>SubOperatorName 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> SubOperatorNameGet {
            [ShimMethod("get_SubOperatorName", 20)]
            set {
                // Replaces get_SubOperatorName on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "get_SubOperatorName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>SubOperatorName 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> SubOperatorNameSetString {
            [ShimMethod("set_SubOperatorName", 20)]
            set {
                // The delegate receives each value assigned to SubOperatorName on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "set_SubOperatorName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>SubOperator 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> SubOperatorSetString {
            [ShimMethod("set_SubOperator", 20)]
            set {
                // Replaces set_SubOperator on the wrapped object; the real setter does not run
                // while this detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ProductProvider, string>(value), typeof(ProductProvider), this.Instance, "set_SubOperator", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>为所有实例定义的填充码成员。</summary>
        public static class AllInstances {
            
            /// <summary>Agency 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<ProductProvider, string> AgencyGet {
                [ShimMethod("get_Agency", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the
                    // ProductProvider as its first argument, and the null instance applies it to
                    // every provider, letting the delegate tell objects apart through that
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "get_Agency", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>AgencyName 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<ProductProvider, string> AgencyNameGet {
                [ShimMethod("get_AgencyName", 20)]
                set {
                    // Runs for get_AgencyName on every ProductProvider, receiving the object being
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "get_AgencyName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>AgencyName 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<ProductProvider, string> AgencyNameSetString {
                [ShimMethod("set_AgencyName", 20)]
                set {
                    // Runs for set_AgencyName on every ProductProvider, receiving the target
                    // object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "set_AgencyName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Agency 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<ProductProvider, string> AgencySetString {
                [ShimMethod("set_Agency", 20)]
                set {
                    // Replaces set_Agency for all providers, so real Agency assignments stop
                    // taking effect while it is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "set_Agency", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>BizType 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<ProductProvider, string> BizTypeGet {
                [ShimMethod("get_BizType", 20)]
                set {
                    // Replaces get_BizType for every provider; the delegate can vary its result by
                    // inspecting the provider argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "get_BizType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>BizType 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<ProductProvider, string> BizTypeSetString {
                [ShimMethod("set_BizType", 20)]
                set {
                    // Receives the provider and the string being assigned to BizType, for any
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "set_BizType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Id 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<ProductProvider, string> IdGet {
                [ShimMethod("get_Id", 20)]
                set {
                    // Replaces get_Id for every ProductProvider.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "get_Id", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Id 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<ProductProvider, string> IdSetString {
                [ShimMethod("set_Id", 20)]
                set {
                    // Replaces set_Id for every ProductProvider, receiving the object and the new
                    // Id.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "set_Id", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>SubBizType 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<ProductProvider, string> SubBizTypeGet {
                [ShimMethod("get_SubBizType", 20)]
                set {
                    // Replaces get_SubBizType for all providers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "get_SubBizType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>SubBizType 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<ProductProvider, string> SubBizTypeSetString {
                [ShimMethod("set_SubBizType", 20)]
                set {
                    // Replaces set_SubBizType for all providers, with the string parameter type
                    // matching the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "set_SubBizType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>SubOperator 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<ProductProvider, string> SubOperatorGet {
                [ShimMethod("get_SubOperator", 20)]
                set {
                    // Replaces get_SubOperator for all providers, receiving the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "get_SubOperator", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>SubOperatorName 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<ProductProvider, string> SubOperatorNameGet {
                [ShimMethod("get_SubOperatorName", 20)]
                set {
                    // Replaces get_SubOperatorName for all providers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "get_SubOperatorName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>SubOperatorName 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<ProductProvider, string> SubOperatorNameSetString {
                [ShimMethod("set_SubOperatorName", 20)]
                set {
                    // Receives the provider and the string assigned to SubOperatorName, for any
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "set_SubOperatorName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>SubOperator 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<ProductProvider, string> SubOperatorSetString {
                [ShimMethod("set_SubOperator", 20)]
                set {
                    // Replaces set_SubOperator for all providers, receiving the provider and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProductProvider), null, "set_SubOperator", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
