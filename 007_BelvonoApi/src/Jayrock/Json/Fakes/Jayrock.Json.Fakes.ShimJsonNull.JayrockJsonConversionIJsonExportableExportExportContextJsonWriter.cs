/*
 * Per-instance detour for JsonNull's explicit IJsonExportable.Export, limited to the JsonNull this
 * shim wraps.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Jayrock.Json.Conversion;

    public partial class ShimJsonNull : ShimBase<JsonNull>
    {
        /// <summary>向委托收集给定实例方法的填充码。若要添加此实例方法的填充码，可以将这些值直接设置为委托收集 - 向委托添加任何实例。</summary>
        public FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, JsonWriter> JayrockJsonConversionIJsonExportableExportExportContextJsonWriter
        {
            [ShimMethod("Jayrock.Json.Conversion.IJsonExportable.Export", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the two-argument delegate into one that takes the JsonNull
                // first, which is the shape ShimRuntime expects. Passing Instance rather than null
                // confines the detour to the wrapped object, unlike the AllInstances property of
                // the same name.
                ShimRuntime.SetShimNonPublicInstance(/* Action<, , > */ value.Uncurrify<JsonNull, global::Jayrock.Json.Conversion.ExportContext, JsonWriter>() /* arg 1: this */, /* instance type */ typeof(global::Jayrock.Json.JsonNull), /* instance */ Instance, /* signature */ "Jayrock.Json.Conversion.IJsonExportable.Export", /* return */ typeof(void), /* arguments */ typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(global::Jayrock.Json.JsonWriter));
            }
        }
    }
}
