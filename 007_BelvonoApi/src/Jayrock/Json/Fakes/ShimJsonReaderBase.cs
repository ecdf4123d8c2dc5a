/*
 * Lets tests running inside a ShimsContext replace JsonReaderBase members with delegates: its
 * constructor, the Depth getter, Read and the Token getter. The instance properties of a
 * ShimJsonReaderBase pass the wrapped reader to ShimRuntime, so their detours affect only that
 * object. The members of AllInstances pass null instead, so they affect every reader and receive
 * it as the delegate's first argument. Behavior sets what happens to members that have no detour,
 * and BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for its two common values. Each
 * detour setter names the target method plus its return and parameter types, so the runtime can
 * find the exact member to replace.
 */
using System;
namespace Jayrock.Json.Fakes
{
    /// <summary>
    /// JsonReaderBase 的填充码。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonReaderBase 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.JsonReaderBase))]
    public class ShimJsonReaderBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.JsonReaderBase>
    {
        /// <summary>
        /// 初始化填充类 <see cref="ShimJsonReaderBase"/> 的新实例以包装类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 的新实例。.
        /// </summary>
        public ShimJsonReaderBase(global::Jayrock.Json.JsonReaderBase instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将所有类实例方法的填充行为设置为调用“当前”(原始)方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every JsonReaderBase member without its own detour run its real
            // code, which suits tests that shim only one or two members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有类实例方法的填充行为设置为引发一个​​异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member lacking an explicit detour throw, so a test learns
            // at once which calls it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充行为设置为在与指定委托匹配的类中调用方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the current behavior cannot be read back through this
            // class.
            set {
                // The behavior is attached to the JsonReaderBase type as a whole, so it reaches
                // all readers and not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonReaderBase), value);
            }
        }
        
        /// <summary>
        /// 填充包装实例 <see cref="global::Jayrock.Json.Fakes.ShimJsonReaderBase" /> 的方法 <see cref="M:Jayrock.Json.Fakes.ShimJsonReaderBase.Bind(System.IDisposable)"/> 到目标类型的实例 <see cref="global::Jayrock.Json.JsonReaderBase" />。
        /// </summary>
        /// <param name="target">要包装的 <see cref="global::Jayrock.Json.JsonReaderBase" /> 实例。</param>
        /// <returns>类的填充新实例 <see cref="global::Jayrock.Json.Fakes.ShimJsonReaderBase" />。</returns>
        public ShimJsonReaderBase Bind(global::System.IDisposable target) {
            // A null target is refused with ArgumentNullException before ShimRuntime is called, so
            // nothing is bound in that case.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of the wrapped reader to target's implementation of
            // them. The three type arguments are the shimmed type, this shim type and the
            // interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonReaderBase, global::Jayrock.Json.Fakes.ShimJsonReaderBase, global::System.IDisposable>(this, target);
            // Returns the same shim so that Bind can be chained with the detour setters.
            return this;
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 中的所有实例方法调用的 .ctor 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReaderBase> Constructor {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
            set {
                // A null instance applies the constructor detour to every JsonReaderBase that is
                // built, and the delegate receives the object under construction. The name .ctor
                // with a void return identifies the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonReaderBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 中的 Depth 方法的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Depth", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
            set {
                // Uncurrify adapts the parameterless Func<int> to the instance-taking form the
                // runtime stores. Passing this.Instance confines the detour to the wrapped reader,
                // so other readers keep their real Depth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonReaderBase), this.Instance, "get_Depth", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 中的 Read 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
            set {
                // Read is matched by its name and bool return. The value the delegate returns
                // becomes what Read returns, so a test controls whether Read reports success.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonReaderBase), this.Instance, "Read", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 中的 Token 方法的 get 访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonToken> TokenGet {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
            set {
                // A property is detoured through its accessor method, hence the name get_Token;
                // the JsonToken return type completes the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonReaderBase), this.Instance, "get_Token", typeof(global::Jayrock.Json.JsonToken));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 的所有实例上实例方法的访问器。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 中的 Depth 方法的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReaderBase, int> DepthGet {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Depth", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
                set {
                    // This delegate already takes the JsonReaderBase as its first argument, so no
                    // Uncurrify is needed. Null as the instance makes the detour apply to every
                    // reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonReaderBase), null, "get_Depth", typeof(int));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 中的 Read 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReaderBase, bool> Read {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
                set {
                    // Because it applies to every reader, a test can inspect the first argument to
                    // answer differently for each instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonReaderBase), null, "Read", typeof(bool));
                }
            }
            
            /// <summary>
            /// 填充类 <see cref="global::Jayrock.Json.JsonReaderBase" /> 中的 Token 方法的 get 访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReaderBase, global::Jayrock.Json.JsonToken> TokenGet {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBody)]
                set {
                    // The getter name and the JsonToken return type together identify the Token
                    // accessor for the type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonReaderBase), null, "get_Token", typeof(global::Jayrock.Json.JsonToken));
                }
            }
        }
    }
}
