/*
 * AllInstances holds detours that apply to every JsonNull at once, unlike the per-instance
 * properties of ShimJsonNull. Each property takes a delegate whose first parameter is the JsonNull
 * being called, followed by the method's own arguments, and registers it with a null instance. Two
 * members are explicit interface implementations, so they are named by their interface-qualified
 * method names and looked up as non-public.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Jayrock.Json.Conversion;
    using System.Runtime.Serialization;

    public partial class ShimJsonNull : ShimBase<JsonNull>
    {
        /// <summary>
        /// 包装“所有实例”填充码的运行时行为。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>向委托收集给定实例方法的填充码。若要添加此实例方法的填充码，可以将这些值直接设置为委托收集 - 向委托添加任何实例。</summary>
            public static FakesDelegates.Action<JsonNull, global::Jayrock.Json.Conversion.ExportContext, JsonWriter> JayrockJsonConversionIJsonExportableExportExportContextJsonWriter
            {
                [ShimMethod("Jayrock.Json.Conversion.IJsonExportable.Export", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The signature is the explicit implementation name IJsonExportable.Export.
                    // The delegate gets the JsonNull, the ExportContext and the JsonWriter, and
                    // returns nothing.
                    ShimRuntime.SetShimNonPublicInstance(/* Action<, , > */ value, /* instance type */ typeof(global::Jayrock.Json.JsonNull), /* instance */ null, /* signature */ "Jayrock.Json.Conversion.IJsonExportable.Export", /* return */ typeof(void), /* arguments */ typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(global::Jayrock.Json.JsonWriter));
                }
            }

            /// <summary>向委托收集给定实例方法的填充码。若要添加此实例方法的填充码，可以将这些值直接设置为委托收集 - 向委托添加任何实例。</summary>
            public static FakesDelegates.Func<JsonNull, global::System.Runtime.Serialization.StreamingContext, object> SystemRuntimeSerializationIObjectReferenceGetRealObjectStreamingContext
            {
                [ShimMethod("System.Runtime.Serialization.IObjectReference.GetRealObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate's object result becomes what GetRealObject returns for any
                    // JsonNull. StreamingContext is the only forwarded argument.
                    ShimRuntime.SetShimNonPublicInstance(/* Func<, , > */ value, /* instance type */ typeof(global::Jayrock.Json.JsonNull), /* instance */ null, /* signature */ "System.Runtime.Serialization.IObjectReference.GetRealObject", /* return */ typeof(global::System.Object), /* arguments */ typeof(global::System.Runtime.Serialization.StreamingContext));
                }
            }

            /// <summary>向委托收集给定实例方法的填充码。若要添加此实例方法的填充码，可以将这些值直接设置为委托收集 - 向委托添加任何实例。</summary>
            public static FakesDelegates.Func<JsonNull, string> ToString01
            {
                [ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // ToString is public, so the Public setter is used. The delegate's string
                    // becomes the ToString result for every JsonNull.
                    ShimRuntime.SetShimPublicInstance(/* Func<> */ value, /* instance type */ typeof(global::Jayrock.Json.JsonNull), /* instance */ null, /* signature */ "ToString", /* return */ typeof(global::System.String));
                }
            }

        }
    }
}
