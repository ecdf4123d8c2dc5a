/*
 * Redirects PrizeCustomMenu's parameterless constructor and the get and set accessors of its Text
 * and Title properties to test-supplied delegates through the Microsoft Fakes shim runtime, which
 * applies detours only while a ShimsContext is open. The instance-level members pass the wrapped
 * object to the runtime, so their detours affect only that object. The static Constructor and the
 * AllInstances members pass null, so their detours cover every PrizeCustomMenu. The static
 * Behavior setter decides what happens to members that no delegate replaces, and every shim
 * property is write-only: assigning it registers the detour and nothing reads it back.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///PrizeCustomMenu 的填充码
    ///</summary>
    [ShimClass(typeof(PrizeCustomMenu))]
    [DebuggerDisplay("PrizeCustomMenu 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimPrizeCustomMenu : ShimBase<PrizeCustomMenu> {
        /// <summary>
        ///初始化该类型的一个新实例。
        ///</summary>
        public ShimPrizeCustomMenu() {
        }
        
        /// <summary>
        ///初始化填充码以支持属性值的访问和写入。
        ///</summary>
        ///<param name="instance">通过填充码方法访问的实例。</param>
        public ShimPrizeCustomMenu(PrizeCustomMenu instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将填充程序行为设置为所有类成员的当前实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member without an assigned delegate fall through to the real
            // PrizeCustomMenu code, so a test can replace just Text or Title and keep the rest
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充程序行为设置为所有类成员的 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, calling a member that has no delegate throws instead of
            // running real code, which makes unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置填充程序行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // Attaches to the whole PrizeCustomMenu type rather than to the instance this shim
            // wraps, so it affects every object of that type.
            set {
                ShimBehaviors.AttachToType(typeof(PrizeCustomMenu), value);
            }
        }
        
        /// <summary>每次创建 PrizeCustomMenu 实例都执行的构造函数的访问器</summary>
        public static FakesDelegates.Action<PrizeCustomMenu> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance, void return and empty Type array identify the parameterless
                // constructor for all objects; the delegate receives each newly created
                // PrizeCustomMenu.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrizeCustomMenu), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Text 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> TextGet {
            [ShimMethod("get_Text", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the form whose first argument is
                // the PrizeCustomMenu, and this.Instance limits the detour to the wrapped object;
                // with TextGet = () => "x", that menu's Text returns "x" while other menus keep
                // the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrizeCustomMenu, string>(value), typeof(PrizeCustomMenu), this.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Text 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethod("set_Text", 20)]
            set {
                // The string return type and single string parameter type must match set_Text, so
                // the delegate receives the assigned value in place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrizeCustomMenu, string>(value), typeof(PrizeCustomMenu), this.Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Title 的行为和数据的访问器。</summary>
        public FakesDelegates.Func<string> TitleGet {
            [ShimMethod("get_Title", 20)]
            set {
                // Same binding as TextGet but to get_Title, again limited to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrizeCustomMenu, string>(value), typeof(PrizeCustomMenu), this.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Title 的行为和数据的访问器。</summary>
        public FakesDelegates.Action<string> TitleSetString {
            [ShimMethod("set_Title", 20)]
            set {
                // Bound to set_Title for the wrapped object only; values passed to it go to the
                // delegate rather than the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrizeCustomMenu, string>(value), typeof(PrizeCustomMenu), this.Instance, "set_Title", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>为所有实例定义的填充码成员。</summary>
        public static class AllInstances {
            
            /// <summary>Text 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<PrizeCustomMenu, string> TextGet {
                [ShimMethod("get_Text", 20)]
                set {
                    // No Uncurrify here, because the delegate already takes the PrizeCustomMenu as
                    // its first argument; with a null instance it runs for every menu and can tell
                    // them apart through that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrizeCustomMenu), null, "get_Text", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Text 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<PrizeCustomMenu, string> TextSetString {
                [ShimMethod("set_Text", 20)]
                set {
                    // The delegate gets both the target menu and the string being assigned to
                    // Text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrizeCustomMenu), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Title 的行为和数据的访问器。</summary>
            public static FakesDelegates.Func<PrizeCustomMenu, string> TitleGet {
                [ShimMethod("get_Title", 20)]
                set {
                    // Replaces get_Title on every PrizeCustomMenu, receiving the object whose
                    // Title is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrizeCustomMenu), null, "get_Title", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Title 的行为和数据的访问器。</summary>
            public static FakesDelegates.Action<PrizeCustomMenu, string> TitleSetString {
                [ShimMethod("set_Title", 20)]
                set {
                    // Replaces set_Title on every PrizeCustomMenu, receiving the object and the
                    // new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrizeCustomMenu), null, "set_Title", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
