namespace Belvono.Api.Parser.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>
    /// BelvonoXmlParser`1 的填充类型
    /// </summary>
    /// <typeparam name="T">类型“BelvonoXmlParser`1”有限制“T”: Belvono.Api.BelvonoResponse。类型参数“T”必须与该限制适应。</typeparam>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims are allowed to have high coupling.")]
    [DebuggerDisplay("BelvonoXmlParser`1 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::Belvono.Api.Parser.BelvonoXmlParser<>))]
    public class ShimBelvonoXmlParser<T> : ShimBase<global::Belvono.Api.Parser.BelvonoXmlParser<T>> where T : Belvono.Api.BelvonoResponse {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimBelvonoXmlParser() {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimBelvonoXmlParser(global::Belvono.Api.Parser.BelvonoXmlParser<T> instance)
            : base(instance) {
        }

        /// <summary>
        /// 将 AllInstances 字段设置为依赖于当前的行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of every BelvonoXmlParser<T> that have no shim of their own then defer to
            // ShimBehaviors.Current. Changing that current behavior later changes these members
            // too.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 AllInstances 字段设置为引发 NotImplementedException 的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any BelvonoXmlParser<T> member without its own shim then throws NotImplementedException,
            // so an unexpected call fails the test at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置正在填充的方法的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: with no getter, the behavior in force cannot be read back through this
            // property.
            set {
                // Attaches to the closed type for this T only. BelvonoXmlParser<T> closed over a
                // different response type keeps its own behavior.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), value);
            }
        }
        
        /// <summary>
        /// 将填充码的成员绑定到接口 IBelvonoParser`1 的实现。
        /// </summary>
        public ShimBelvonoXmlParser<T> Bind(Belvono.Api.Parser.IBelvonoParser<T> target) {
            // A null target is rejected before any binding starts, so no detour is installed for
            // it.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            else {
                // Routes this instance's IBelvonoParser<T> members (EncryptSourceData, GetSignItem and
                // Parse) to the target's implementations.
                ShimRuntime.Bind
                    <global::Belvono.Api.Parser.BelvonoXmlParser<T>, ShimBelvonoXmlParser<T>, global::Belvono.Api.Parser.IBelvonoParser<T>>
                    (this, target);;
                // Returns this so Bind can be chained onto the shim's construction.
                return this;
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.Constructor 的实例行为。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Parser.BelvonoXmlParser<T>> Constructor {
            // The name and binding flags in this attribute must match the real member, or the
            // setter cannot resolve what it detours.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance makes this apply to every BelvonoXmlParser<T> constructed while
                // the shim is active. The empty Type array selects only the parameterless
                // constructor. The delegate receives the instance being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), null, ".ctor", typeof(void), new Type[0])
;
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.EncryptSourceData(IBelvonoRequest`1,String,String,String,String) 的实例行为。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.IBelvonoRequest<T>, string, string, string, string, string> EncryptSourceDataIBelvonoRequestOfT0StringStringStringString
{
            [ShimMethodAttribute("EncryptSourceData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the parser as a leading parameter, so the test's delegate does
                // not take it. Passing this.Instance limits the detour to the wrapped object. The
                // Type array must list the parameters in declaration order (the request, then four
                // strings), or no method matches.
                ShimRuntime
                    .SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Parser.BelvonoXmlParser<T>, global::Belvono.Api.IBelvonoRequest<T>, string, string, string, string, string>(value),
                    typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), this.Instance, "EncryptSourceData", typeof(string), new Type[] {
                        typeof(global::Belvono.Api.IBelvonoRequest<T>),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.GetRootElement(String) 的实例行为。
        /// </summary>
        public FakesDelegates.Func<string, string> GetRootElementString {
            [ShimMethodAttribute("GetRootElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // GetRootElement is non-public, so only the non-public setter can find it.
                ShimRuntime
                    .SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Parser.BelvonoXmlParser<T>, string, string>(value),
                    typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), this.Instance, "GetRootElement", typeof(string), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.GetSignItem(IBelvonoRequest`1,String) 的实例行为。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.IBelvonoRequest<T>, string, Belvono.Api.SignItem> GetSignItemIBelvonoRequestOfT0String {
            [ShimMethodAttribute("GetSignItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime
                    .SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Parser.BelvonoXmlParser<T>, global::Belvono.Api.IBelvonoRequest<T>, string, global::Belvono.Api.SignItem>(value),
                    typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), this.Instance, "GetSignItem", typeof(global::Belvono.Api.SignItem), new Type[] {
                        typeof(global::Belvono.Api.IBelvonoRequest<T>),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.GetSignSourceData(IBelvonoRequest`1,String) 的静态行为。
        /// </summary>
        public static FakesDelegates.Func<Belvono.Api.IBelvonoRequest<T>, string, string> GetSignSourceDataIBelvonoRequestOfT0String {
            [ShimMethodAttribute("GetSignSourceData", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Static, so there is no instance to filter on. Every call to this method for this
                // T gets the replacement, whichever caller makes it.
                ShimRuntime
                    .SetShimNonPublicStatic(
                    value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), "GetSignSourceData", typeof(string), new Type[] {
                        typeof(global::Belvono.Api.IBelvonoRequest<T>),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.GetSign(String) 的静态行为。
        /// </summary>
        public static FakesDelegates.Func<string, string> GetSignString {
            [ShimMethodAttribute("GetSign", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime
                    .SetShimNonPublicStatic(
                    value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), "GetSign", typeof(string), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.ParseSignSourceData(String,String,Int32) 的静态行为。
        /// </summary>
        public static FakesDelegates.Func<string, string, int, string> ParseSignSourceDataStringStringInt32 {
            [ShimMethodAttribute("ParseSignSourceData", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The int is the third parameter. A delegate taking the same types in another
                // order does not match this signature.
                ShimRuntime
                    .SetShimNonPublicStatic(
                    value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), "ParseSignSourceData", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.Parse(String,String) 的实例行为。
        /// </summary>
        public FakesDelegates.Func<string, string, T> ParseStringString {
            [ShimMethodAttribute("Parse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime
                    .SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Belvono.Api.Parser.BelvonoXmlParser<T>, string, string, T>(value),
                    typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), this.Instance, "Parse", typeof(T), new Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 BelvonoXmlParser`1.StaticConstructor() 的静态行为。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // A static constructor runs at most once per closed type. This must therefore be
                // set before BelvonoXmlParser<T> is first used, or it has no effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), ".cctor", typeof(void), new Type[0])
;
            }
        }
        
        /// <summary>
        /// 生成“AllInstances”填充码
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        public static class AllInstances {
            
            /// <summary>
            /// 设置 BelvonoXmlParser`1.EncryptSourceData(IBelvonoRequest`1,String,String,String,String) 的实例行为。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoXmlParser<T>, Belvono.Api.IBelvonoRequest<T>, string, string, string, string, string> EncryptSourceDataIBelvonoRequestOfT0StringStringStringString {
                // Unlike the instance-bound property, this delegate takes the parser as its first
                // argument. The null instance makes it cover every BelvonoXmlParser<T> for this T.
                [ShimMethodAttribute("EncryptSourceData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime
                        .SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), null, "EncryptSourceData", typeof(string), new Type[] {
                        typeof(global::Belvono.Api.IBelvonoRequest<T>),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 BelvonoXmlParser`1.GetRootElement(String) 的实例行为。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoXmlParser<T>, string, string> GetRootElementString {
                [ShimMethodAttribute("GetRootElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime
                        .SetShimNonPublicInstance(
                        value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), null, "GetRootElement", typeof(string), new Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 BelvonoXmlParser`1.GetSignItem(IBelvonoRequest`1,String) 的实例行为。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoXmlParser<T>, Belvono.Api.IBelvonoRequest<T>, string, Belvono.Api.SignItem> GetSignItemIBelvonoRequestOfT0String {
                [ShimMethodAttribute("GetSignItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime
                        .SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), null, "GetSignItem", typeof(global::Belvono.Api.SignItem), new Type[] {
                        typeof(global::Belvono.Api.IBelvonoRequest<T>),
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 BelvonoXmlParser`1.Parse(String,String) 的实例行为。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoXmlParser<T>, string, string, T> ParseStringString {
                [ShimMethodAttribute("Parse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime
                        .SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Parser.BelvonoXmlParser<T>), null, "Parse", typeof(T), new Type[] {
                        typeof(string),
                        typeof(string)});
                }
            }
        }
    }
}
