/*
 * Lets tests running inside a ShimsContext replace the JsonString constructor and both static
 * Enquote overloads with delegates. Behavior and its two shortcuts decide what members without a
 * detour do. The two overloads are told apart only by the signature each setter passes to
 * SetShimPublicStatic, so each property maps to exactly one Enquote.
 */
using System;
namespace Jayrock.Json.Fakes
{
    /// <summary>
    /// JsonString 的填充码。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonString 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.JsonString))]
    public class ShimJsonString : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.JsonString>
    {
        /// <summary>
        /// 初始化填充类 <see cref="ShimJsonString"/> 的新实例。
        /// </summary>
        public ShimJsonString()
        {
        }
        
        /// <summary>
        /// 初始化填充类 <see cref="ShimJsonString"/> 的新实例以包装类 <see cref="global::Jayrock.Json.JsonString" /> 的新实例。.
        /// </summary>
        public ShimJsonString(global::Jayrock.Json.JsonString instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将所有类实例方法的填充行为设置为调用“当前”(原始)方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With this setting, members without a detour keep running the real JsonString code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有类实例方法的填充行为设置为引发一个​​异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this setting, members without a detour throw instead, which surfaces calls a
            // test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充行为设置为在与指定委托匹配的类中调用方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the JsonString type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonString), value);
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonString" /> 中的所有实例方法调用的 .ctor 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonString> Constructor {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.All)]
            set {
                // The constructor is looked up among non-public members, so
                // SetShimNonPublicInstance is used. Null as the instance applies the detour to
                // every JsonString created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonString), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonString" /> 中的 Enquote(System.String) 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> EnquoteString {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enquote", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBodyCatchException)]
            set {
                // The signature is a string return and one string parameter, which picks the
                // one-argument Enquote. The delegate's result replaces that method's return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Jayrock.Json.JsonString), "Enquote", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类 <see cref="global::Jayrock.Json.JsonString" /> 中的 Enquote(System.String, System.Text.StringBuilder) 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Text.StringBuilder, global::System.Text.StringBuilder> EnquoteStringStringBuilder {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enquote", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimLocation.OutsideBodyCatchException)]
            set {
                // A StringBuilder return followed by string and StringBuilder parameters selects
                // the two-argument overload. For example, a delegate such as (s, sb) =>
                // sb.Append(s) returns the builder it was given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Jayrock.Json.JsonString), "Enquote", typeof(global::System.Text.StringBuilder), typeof(string), typeof(global::System.Text.StringBuilder));
            }
        }
    }
}
