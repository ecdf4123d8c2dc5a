namespace Belvono.Api.Parser.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// BelvonoJsonParser&lt;T&gt; 的填充包装代码
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Parser.BelvonoJsonParser<>))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("BelvonoJsonParser`1 的填充码")]
    public class ShimBelvonoJsonParser<T> : ShimBase<global::Belvono.Api.Parser.BelvonoJsonParser<T>>
        where T : global::Belvono.Api.BelvonoResponse {
        
        /// <summary>
        /// 初始化 <see cref="ShimBelvonoJsonParser&lt;T&gt;"/> 类的新实例。
        /// </summary>
        public ShimBelvonoJsonParser() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimBelvonoJsonParser&lt;T&gt;"/> 类的新实例。
        /// </summary>
        public ShimBelvonoJsonParser(global::Belvono.Api.Parser.BelvonoJsonParser<T> instance) : 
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
        
        public static IShimBehavior Behavior {
            set {
                // typeof(BelvonoJsonParser<T>) is the closed type for this T. A behaviour
                // attached through ShimBelvonoJsonParser<A> therefore leaves
                // BelvonoJsonParser<B> untouched.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), value);
            }
        }
        
        /// <summary>
        /// 绑定一个目标，这个目标中的方法将被填充代码替代。
        /// </summary>
        /// <param name="target">要替代的目标类的实例。</param>
        /// <returns>填充类的实例。</returns>
        public ShimBelvonoJsonParser<T> Bind(IBelvonoParser<T> target) {
            // A null target is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the wrapped instance's IBelvonoParser<T> members to the matching members
            // of target. Returning this lets setters be chained after Bind.
            ShimRuntime.Bind<global::Belvono.Api.Parser.BelvonoJsonParser<T>, ShimBelvonoJsonParser<T>, IBelvonoParser<T>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 BelvonoJsonParser&lt;T&gt; 构造函数的执行。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Parser.BelvonoJsonParser<T>> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Like the attribute shim, this constructor replacement is static with a null
                // instance and covers every parser of this T. Only the parameterless constructor
                // is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 EncryptSourceData 的方法执行。
        /// </summary>
        /// <remarks>
        /// EncryptSourceData(IBelvonoRequest&lt;T&gt; request, String appId, String signType, String charset, String sourceData)
        /// </remarks>
        public FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, System.String, System.String, System.String, System.String, System.String> EncryptSourceDataIBelvonoRequestOfT0StringStringStringString {
            [ShimMethod("EncryptSourceData", 20)]
            set {
                // The five Type entries follow the declared parameter order: request, appId,
                // signType, charset, sourceData. Reordering them, even among the four strings,
                // still matches, but the delegate's arguments would then be misread by position.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), this.Instance, "EncryptSourceData", typeof(string), new Type[] {
                            typeof(global::Belvono.Api.IBelvonoRequest<T>),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBelvonoAttributes 的方法执行。
        /// </summary>
        /// <remarks>
        /// GetBelvonoAttributes(Type type)
        /// </remarks>
        public static FakesDelegates.Func<System.Type, System.Collections.Generic.Dictionary<string, global::Belvono.Api.Parser.BelvonoAttribute>> GetBelvonoAttributesType {
            // Non-public static setters here mark themselves with 40. Keep that paired with
            // SetShimNonPublicStatic.
            [ShimMethod("GetBelvonoAttributes", 40)]
            set {
                // Static and non-public: there is no instance and no Uncurrify. It has no
                // AllInstances counterpart because there is no instance to match. The return type
                // must be the exact Dictionary<string, BelvonoAttribute> closed type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), "GetBelvonoAttributes", typeof(global::System.Collections.Generic.Dictionary<string, global::Belvono.Api.Parser.BelvonoAttribute>), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 获取或设置 GetSignItem 的方法执行。
        /// </summary>
        /// <remarks>
        /// GetSignItem(IBelvonoRequest&lt;T&gt; request, String objName)
        /// </remarks>
        public FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, System.String, global::Belvono.Api.SignItem> GetSignItemIBelvonoRequestOfT0String {
            [ShimMethod("GetSignItem", 20)]
            set {
                // Returns a SignItem. The request parameter is IBelvonoRequest<T> for this T, so
                // a shim set for one response type does not apply to another.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), this.Instance, "GetSignItem", typeof(global::Belvono.Api.SignItem), new Type[] {
                            typeof(global::Belvono.Api.IBelvonoRequest<T>),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 GetSignSourceData 的方法执行。
        /// </summary>
        /// <remarks>
        /// GetSignSourceData(IBelvonoRequest&lt;T&gt; request, String objName)
        /// </remarks>
        public static FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, System.String, System.String> GetSignSourceDataIBelvonoRequestOfT0String {
            [ShimMethod("GetSignSourceData", 40)]
            set {
                // GetSignSourceData takes the same two arguments as GetSignItem, but it is static
                // and non-public, so it is registered without an instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), "GetSignSourceData", typeof(global::System.String), new Type[] {
                            typeof(global::Belvono.Api.IBelvonoRequest<T>),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 GetSign 的方法执行。
        /// </summary>
        /// <remarks>
        /// GetSign(String content)
        /// </remarks>
        public static FakesDelegates.Func<System.String, System.String> GetSignString {
            [ShimMethod("GetSign", 40)]
            set {
                // A single string parameter; the delegate receives the content and returns the
                // replacement signature string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), "GetSign", typeof(global::System.String), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ParseSignSourceData 的方法执行。
        /// </summary>
        /// <remarks>
        /// ParseSignSourceData(String json, String nodeName, Int32 nodeValueBeginIndex)
        /// </remarks>
        public static FakesDelegates.Func<System.String, System.String, System.Int32, System.String> ParseSignSourceDataStringStringInt32 {
            [ShimMethod("ParseSignSourceData", 40)]
            set {
                // The third parameter is Int32. The array must say typeof(System.Int32), because
                // any other integral type names a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), "ParseSignSourceData", typeof(global::System.String), new Type[] {
                            typeof(global::System.String),
                            typeof(global::System.String),
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Parse 的方法执行。
        /// </summary>
        /// <remarks>
        /// Parse(String body, String charsetName)
        /// </remarks>
        public FakesDelegates.Func<System.String, System.String, T> ParseStringString {
            [ShimMethod("Parse", 20)]
            set {
                // The return type is the type argument T itself. The lookup therefore resolves
                // against the closed parser type for this T.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), this.Instance, "Parse", typeof(T), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 BelvonoJsonParser&lt;T&gt; 静态构造函数的执行。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // Replacing the static constructor makes the delegate run in place of the type's
                // own static initialisation for this closed T.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 &lt;.cctor&gt;b__0 的方法执行。
        /// </summary>
        /// <remarks>
        /// &lt;.cctor&gt;b__0(IBelvonoReader r, Type x)
        /// </remarks>
        public static FakesDelegates.Func<IBelvonoReader, System.Type, object> _cctorb__0IBelvonoReaderType {
            [ShimMethod("<.cctor>b__0", 40)]
            set {
                // The member name, including its angle brackets and dot, must be given exactly as
                // it stands. It takes an IBelvonoReader and a Type and returns object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), "<.cctor>b__0", typeof(object), new Type[] {
                            typeof(Belvono.Api.Parser.IBelvonoReader),
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// BelvonoJsonParser&lt;T&gt; 的所有实例的类型定义
        /// </summary>
        /// <remarks>
        /// 添加到这里的任何类型都将匹配任何不是由任何填充实例封装的实例。
        /// </remarks>
        [DebuggerNonUserCodeAttribute()]
        [DebuggerDisplayAttribute("BelvonoJsonParser`1 的所有实例的填充码")]
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 EncryptSourceData 的方法执行。
            /// </summary>
            /// <remarks>
            /// EncryptSourceData(IBelvonoRequest&lt;T&gt; request, String appId, String signType, String charset, String sourceData)
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoJsonParser<T>, global::Belvono.Api.IBelvonoRequest<T>, System.String, System.String, System.String, System.String, System.String> EncryptSourceDataIBelvonoRequestOfT0StringStringStringString {
                [ShimMethod("EncryptSourceData", 20)]
                set {
                    // For AllInstances the parser instance comes first in the delegate, ahead of
                    // the five declared parameters, but it is not listed in the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), null, "EncryptSourceData", typeof(string), new Type[] {
                                typeof(global::Belvono.Api.IBelvonoRequest<T>),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 GetSignItem 的方法执行。
            /// </summary>
            /// <remarks>
            /// GetSignItem(IBelvonoRequest&lt;T&gt; request, String objName)
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoJsonParser<T>, global::Belvono.Api.IBelvonoRequest<T>, System.String, global::Belvono.Api.SignItem> GetSignItemIBelvonoRequestOfT0String {
                [ShimMethod("GetSignItem", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), null, "GetSignItem", typeof(global::Belvono.Api.SignItem), new Type[] {
                                typeof(global::Belvono.Api.IBelvonoRequest<T>),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Parse 的方法执行。
            /// </summary>
            /// <remarks>
            /// Parse(String body, String charsetName)
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Parser.BelvonoJsonParser<T>, System.String, System.String, T> ParseStringString {
                [ShimMethod("Parse", 20)]
                set {
                    // Parse is the only shimmed member whose return type varies with T. A
                    // per-instance ParseStringString on a wrapped parser takes precedence over
                    // this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Parser.BelvonoJsonParser<T>), null, "Parse", typeof(T), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
        }
    }
}
