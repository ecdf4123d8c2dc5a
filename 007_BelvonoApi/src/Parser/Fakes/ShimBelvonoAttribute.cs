namespace Belvono.Api.Parser.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// BelvonoAttribute 的填充包装代码
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Parser.BelvonoAttribute))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("BelvonoAttribute 的填充码")]
    public class ShimBelvonoAttribute : ShimBase<global::Belvono.Api.Parser.BelvonoAttribute> {
        
        /// <summary>
        /// 初始化 <see cref="ShimBelvonoAttribute"/> 类的新实例。
        /// </summary>
        public ShimBelvonoAttribute() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimBelvonoAttribute"/> 类的新实例。
        /// </summary>
        public ShimBelvonoAttribute(global::Belvono.Api.Parser.BelvonoAttribute instance) : 
                base(instance) {
        }
        
        /// <remarks>
        /// 这个调用将会重置任何之前设置的行为，使所有实例类型依赖于当前填充码创建的代理。
        /// </remarks>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <remarks>
        /// 这个调用将会重置任何之前设置的行为。
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behaviour is attached to the BelvonoAttribute type as a whole, so it
        /// applies to every instance, not just the one this wrapper holds.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Parser.BelvonoAttribute), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 BelvonoAttribute 构造函数的执行。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Parser.BelvonoAttribute> Constructor {
            // Every public instance setter in this class marks itself with 20. Keep this argument
            // in step with the SetShimPublicInstance call it annotates.
            [ShimMethod(".ctor", 20)]
            set {
                // The static setter passes a null instance, so the delegate runs for every
                // BelvonoAttribute constructed and receives the new object as its only argument.
                // The empty Type array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ItemName 的方法执行。
        /// </summary>
        /// <remarks>
        /// get_ItemName()
        /// </remarks>
        public FakesDelegates.Func<System.String> ItemNameGet {
            [ShimMethod("get_ItemName", 20)]
            set {
                // The delegate has no instance parameter. Uncurrify adapts it to the
                // instance-first form, and this.Instance limits the replacement to the wrapped
                // object. Name, return type and the empty parameter array together identify
                // get_ItemName and must match its declaration exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "get_ItemName", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ItemName 的方法执行。
        /// </summary>
        /// <remarks>
        /// set_ItemName(String value)
        /// </remarks>
        public FakesDelegates.Action<System.String> ItemNameSetString {
            [ShimMethod("set_ItemName", 20)]
            set {
                // The one-element array selects set_ItemName(String). A different array names a
                // different signature and would not match this accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "set_ItemName", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ItemType 的方法执行。
        /// </summary>
        /// <remarks>
        /// get_ItemType()
        /// </remarks>
        public FakesDelegates.Func<System.Type> ItemTypeGet {
            [ShimMethod("get_ItemType", 20)]
            set {
                // The return type here, the delegate's Func<Type> and the property's declared type
                // must agree. Changing ItemType's type in BelvonoAttribute means changing all
                // three.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "get_ItemType", typeof(System.Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ItemType 的方法执行。
        /// </summary>
        /// <remarks>
        /// set_ItemType(Type value)
        /// </remarks>
        public FakesDelegates.Action<System.Type> ItemTypeSetType {
            [ShimMethod("set_ItemType", 20)]
            set {
                // Same rule as the getter: the parameter type in the array must equal ItemType's
                // declared type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "set_ItemType", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ListName 的方法执行。
        /// </summary>
        /// <remarks>
        /// get_ListName()
        /// </remarks>
        public FakesDelegates.Func<System.String> ListNameGet {
            [ShimMethod("get_ListName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "get_ListName", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ListName 的方法执行。
        /// </summary>
        /// <remarks>
        /// set_ListName(String value)
        /// </remarks>
        public FakesDelegates.Action<System.String> ListNameSetString {
            [ShimMethod("set_ListName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "set_ListName", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ListType 的方法执行。
        /// </summary>
        /// <remarks>
        /// get_ListType()
        /// </remarks>
        public FakesDelegates.Func<System.Type> ListTypeGet {
            [ShimMethod("get_ListType", 20)]
            set {
                // ListType follows the same pattern as ItemType: Type-valued, with the declared
                // type repeated in the delegate and the Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "get_ListType", typeof(System.Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ListType 的方法执行。
        /// </summary>
        /// <remarks>
        /// set_ListType(Type value)
        /// </remarks>
        public FakesDelegates.Action<System.Type> ListTypeSetType {
            [ShimMethod("set_ListType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "set_ListType", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Method 的方法执行。
        /// </summary>
        /// <remarks>
        /// get_Method()
        /// </remarks>
        public FakesDelegates.Func<System.Reflection.MethodInfo> MethodGet {
            [ShimMethod("get_Method", 20)]
            set {
                // The return type is System.Reflection.MethodInfo and must stay fully qualified or
                // imported. It has to equal the property's declared type for the lookup to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "get_Method", typeof(System.Reflection.MethodInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Method 的方法执行。
        /// </summary>
        /// <remarks>
        /// set_Method(MethodInfo value)
        /// </remarks>
        public FakesDelegates.Action<System.Reflection.MethodInfo> MethodSetMethodInfo {
            [ShimMethod("set_Method", 20)]
            set {
                // The parameter array holds MethodInfo, the setter's only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoAttribute), this.Instance, "set_Method", typeof(void), new Type[] {
                            typeof(System.Reflection.MethodInfo)});
            }
        }
        
        /// <summary>
        /// BelvonoAttribute 的所有实例的类型定义
        /// </summary>
        /// <remarks>
        /// 添加到这里的任何类型都将匹配任何不是由任何填充实例封装的实例。
        /// </remarks>
        [DebuggerNonUserCodeAttribute()]
        [DebuggerDisplayAttribute("BelvonoAttribute 的所有实例的填充码")]
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 ItemName 的方法执行。
            /// </summary>
            /// <remarks>
            /// get_ItemName()
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoAttribute, System.String> ItemNameGet {
                [ShimMethod("get_ItemName", 20)]
                set {
                    // A null instance registers the delegate for every BelvonoAttribute. The
                    // delegate already takes the target object as its first argument, so it is
                    // passed without Uncurrify. An instance wrapped by a ShimBelvonoAttribute
                    // with its own ItemNameGet uses that one instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "get_ItemName", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ItemName 的方法执行。
            /// </summary>
            /// <remarks>
            /// set_ItemName(String value)
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Parser.BelvonoAttribute, System.String> ItemNameSetString {
                [ShimMethod("set_ItemName", 20)]
                set {
                    // The delegate's first argument is the target instance and the second the
                    // assigned string. Only the string appears in the Type array, because the
                    // instance is implied.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "set_ItemName", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ItemType 的方法执行。
            /// </summary>
            /// <remarks>
            /// get_ItemType()
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoAttribute, System.Type> ItemTypeGet {
                [ShimMethod("get_ItemType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "get_ItemType", typeof(System.Type), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ItemType 的方法执行。
            /// </summary>
            /// <remarks>
            /// set_ItemType(Type value)
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Parser.BelvonoAttribute, System.Type> ItemTypeSetType {
                [ShimMethod("set_ItemType", 20)]
                set {
                    // As with the per-instance setter, the Type in the array must equal ItemType's
                    // declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "set_ItemType", typeof(void), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ListName 的方法执行。
            /// </summary>
            /// <remarks>
            /// get_ListName()
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoAttribute, System.String> ListNameGet {
                [ShimMethod("get_ListName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "get_ListName", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ListName 的方法执行。
            /// </summary>
            /// <remarks>
            /// set_ListName(String value)
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Parser.BelvonoAttribute, System.String> ListNameSetString {
                [ShimMethod("set_ListName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "set_ListName", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ListType 的方法执行。
            /// </summary>
            /// <remarks>
            /// get_ListType()
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoAttribute, System.Type> ListTypeGet {
                [ShimMethod("get_ListType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "get_ListType", typeof(System.Type), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ListType 的方法执行。
            /// </summary>
            /// <remarks>
            /// set_ListType(Type value)
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Parser.BelvonoAttribute, System.Type> ListTypeSetType {
                [ShimMethod("set_ListType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "set_ListType", typeof(void), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Method 的方法执行。
            /// </summary>
            /// <remarks>
            /// get_Method()
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoAttribute, System.Reflection.MethodInfo> MethodGet {
                [ShimMethod("get_Method", 20)]
                set {
                    // The AllInstances and per-instance setters for get_Method share name, return
                    // type and parameter array. Only the instance argument and the delegate shape
                    // differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "get_Method", typeof(System.Reflection.MethodInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 Method 的方法执行。
            /// </summary>
            /// <remarks>
            /// set_Method(MethodInfo value)
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Parser.BelvonoAttribute, System.Reflection.MethodInfo> MethodSetMethodInfo {
                [ShimMethod("set_Method", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoAttribute), null, "set_Method", typeof(void), new Type[] {
                                typeof(System.Reflection.MethodInfo)});
                }
            }
        }
    }
}
