/*
 * Lets a test replace the static members and constructor of JsonConvert through Microsoft Fakes
 * shims, so code under test that exports or imports JSON through JsonConvert runs the test's
 * delegate instead of the real method. Each write-only property has one job: its setter registers
 * the delegate it is given against one exact JsonConvert overload, identified by name, return type
 * and parameter types. The Behavior property and the two BehaveAs methods instead decide what
 * happens for JsonConvert members that have no delegate of their own. A test usually sets the
 * behavior first and then the individual detours it needs.
 */
using System.IO;
using System.Text;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Fakes
{
    /// <summary>
    /// JsonConvert 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonConvert 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(JsonConvert))]
    public class ShimJsonConvert : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<JsonConvert>
    {
        /// <summary>
        /// 初始化 ShimJsonConvert 的新实例。
        /// </summary>
        public ShimJsonConvert()
            : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化 ShimJsonConvert 的新实例。
        /// </summary>
        public ShimJsonConvert(JsonConvert instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置用于此填充程序的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test can attach a behavior but cannot read back which one
            // is in force.
            set
            {
                // Attaching to typeof(JsonConvert) applies the behavior to every JsonConvert
                // member that has no detour of its own set through the properties below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonConvert), value);
            }
        }


        /// <summary>
        /// 设置填充程序使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then defer to the proxy for the current behavior, rather
            // than to one fixed behavior object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充程序使用引发 <see cref="global::System.NotImplementedException" /> 异常的代理。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 Export(Object, JsonWriter) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, JsonWriter> ExportObjectJsonWriter
        {
            // All three Export setters carry the same method name, so the only thing that tells
            // these overloads apart is the Type array passed in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 24)]
            set
            {
                // This registers the delegate against the public static Export(object,
                // JsonWriter). The void return type and the parameter order must match that
                // signature exactly, or the detour would name a method that does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Export", typeof(void), new global::System.Type[] { typeof(Object), typeof(JsonWriter) });
            }
        }

        /// <summary>
        /// 设置 Export(Object, StringBuilder) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, StringBuilder> ExportObjectStringBuilder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 24)]
            set
            {
                // Only the second Type differs from the JsonWriter setter above (StringBuilder
                // instead of JsonWriter), and that difference is what keeps the two detours on
                // separate overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Export", typeof(void), new global::System.Type[] { typeof(Object), typeof(StringBuilder) });
            }
        }

        /// <summary>
        /// 设置 Export(Object, TextWriter) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, TextWriter> ExportObjectTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 24)]
            set
            {
                // This targets the TextWriter overload, so a test can shim it without touching the
                // JsonWriter or StringBuilder forms.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Export", typeof(void), new global::System.Type[] { typeof(Object), typeof(TextWriter) });
            }
        }

        /// <summary>
        /// 设置 ExportToString(Object) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ExportToStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportToString", 24)]
            set
            {
                // Unlike Export, this method returns a value, so the registration names
                // typeof(string) as the return type. Whatever the Func returns becomes the result
                // seen by the caller of ExportToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "ExportToString", typeof(string), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 Import(JsonReader) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, object> ImportJsonReader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 24)]
            set
            {
                // Six Import overloads share one name and the object return type. This
                // one-argument form is picked out by its single JsonReader parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Import", typeof(object), new global::System.Type[] { typeof(JsonReader) });
            }
        }

        /// <summary>
        /// 设置 Import(String) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ImportString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 24)]
            set
            {
                // This is the string-input form, chosen by the single typeof(string) entry. It is
                // a separate detour from the JsonReader and TextReader forms.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Import", typeof(object), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 Import(TextReader) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextReader, object> ImportTextReader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 24)]
            set
            {
                // The single TextReader parameter selects this overload. A detour set here leaves
                // the Import(string) and Import(JsonReader) calls untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Import", typeof(object), new global::System.Type[] { typeof(TextReader) });
            }
        }

        /// <summary>
        /// 设置 Import(Type, JsonReader) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, JsonReader, object> ImportTypeJsonReader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 24)]
            set
            {
                // In the two-argument forms the Type comes first, so the delegate receives the
                // requested target type as its first argument and the reader as its second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Import", typeof(object), new global::System.Type[] { typeof(Type), typeof(JsonReader) });
            }
        }

        /// <summary>
        /// 设置 Import(Type, String) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, string, object> ImportTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 24)]
            set
            {
                // This has the same Type-first layout as the setter above, but with a string as
                // the source, matching Import(Type, String).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Import", typeof(object), new global::System.Type[] { typeof(Type), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 Import(Type, TextReader) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, TextReader, object> ImportTypeTextReader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 24)]
            set
            {
                // The (Type, TextReader) pair completes the set of three typed Import detours,
                // each separated only by its second parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonConvert), "Import", typeof(object), new global::System.Type[] { typeof(Type), typeof(TextReader) });
            }
        }

        /// <summary>
        /// 设置 .ctor 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonConvert> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The call uses the non-public instance form with no parameter types, so the
                // detour binds to JsonConvert's non-public parameterless constructor. The Action
                // receives the instance being constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonConvert), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
    }
}
