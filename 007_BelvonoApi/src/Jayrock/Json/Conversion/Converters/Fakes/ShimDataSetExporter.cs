/*
 * Provides test-time replacements, under a Microsoft Fakes ShimsContext, for DataSetExporter's
 * parameterless and (Type) constructors, its non-public static ExportDataSet, and its non-public
 * instance ExportValue. Each property setter registers its delegate with ShimRuntime, naming the
 * member by type, name, return type and parameter list. Registrations without an instance affect
 * all DataSetExporter objects. The shim's own ExportValue property ties its delegate to the
 * wrapped object through this.Instance.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>Jayrock.Json.Conversion.Converters.DataSetExporter 的填充码</summary>
    [DebuggerDisplay("DataSetExporter 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.DataSetExporter))]
    public class ShimDataSetExporter : ShimBase<global::Jayrock.Json.Conversion.Converters.DataSetExporter>
    {
        /// <summary>为使用默认行为的所有方法创建填充码</summary>
        public ShimDataSetExporter()
        {
        }

        /// <summary>要填充的实例</summary>
        public ShimDataSetExporter(global::Jayrock.Json.Conversion.Converters.DataSetExporter instance) : base(instance)
        {
        }

        /// <summary>将该类型的所有实例的默认行为设置为 CurrentProxy，未经填充码处理的方法将调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed DataSetExporter members fall through to their real code, so a test can
            // replace one method and leave the rest intact.
            ShimDataSetExporter.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将该类型的所有实例的默认行为委托设置为 BehaveAsNotImplemented，未经填充码处理的所有方法都将以“未实现”异常的形式失败。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any DataSetExporter member reached without a delegate throws, making unplanned calls
            // fail loudly.
            ShimDataSetExporter.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>所有实例的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            // Applies to the DataSetExporter type, so setting it through one shim changes the
            // fallback for every instance.
            set { ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.DataSetExporter), value); }
        }

        /// <summary>将 IExporter 接口的成员绑定到目标实例。</summary>
        public ShimDataSetExporter Bind(IExporter target)
        {
            // The argument is validated first, so a null target throws before ShimRuntime is
            // touched.
            if (target == null)
                     throw new ArgumentNullException("target");
            // Only members declared by IExporter are routed to target, as named by the third type
            // argument.
            ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.DataSetExporter, ShimDataSetExporter, IExporter>(this, target);
            // Returning the shim supports chaining.
            return this;
        }

        /// <summary>DataSetExporter.DataSetExporter() 构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataSetExporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array makes this match only the constructor without parameters,
                // and its delegate gets just the new instance.
                ShimRuntime.SetShimPublicInstance(value , typeof(global::Jayrock.Json.Conversion.Converters.DataSetExporter) , null , ".ctor" , typeof(void) , new Type[0]);
            }
        }

        /// <summary>DataSetExporter.DataSetExporter(Type type) 构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataSetExporter, global::System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single-entry array matches only the (Type) overload, independently of
                // Constructor. The delegate gets the new instance, then the Type.
                ShimRuntime.SetShimPublicInstance(value , typeof(global::Jayrock.Json.Conversion.Converters.DataSetExporter) , null , ".ctor" , typeof(void) , new [] { typeof(global::System.Type) });
            }
        }

        /// <summary>DataSetExporter.ExportDataSet(ExportContext context,DataSet dataset,JsonWriter writer) 方法的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::System.Data.DataSet, global::Jayrock.Json.JsonWriter> ExportDataSetExportContextDataSetJsonWriter
        {
            [ShimMethod("ExportDataSet", 40)]
            set
            {
                var value_ = value;
                // ExportDataSet is static, so it is registered without an instance and replaced
                // for every caller. Its delegate takes the context, the DataSet and the writer
                // directly.
                ShimRuntime.SetShimNonPublicStatic(value_, typeof(DataSetExporter), "ExportDataSet", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(global::System.Data.DataSet), typeof(global::Jayrock.Json.JsonWriter) });
            }
        }

        /// <summary>DataSetExporter.ExportValue(ExportContext context,Object value,JsonWriter writer) 方法的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
        {
            [ShimMethod("ExportValue", 36)]
            set
            {
                // Uncurrify prepends the DataSetExporter parameter to the test's three-argument
                // delegate, giving the instance-method shape that SetShimNonPublicInstance takes.
                var value_ = value.Uncurrify<DataSetExporter,global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>();
                // Because this.Instance is passed, only the wrapped exporter is detoured. A shim
                // over exporter A leaves exporter B calling the real ExportValue.
                ShimRuntime.SetShimNonPublicInstance(value_, typeof(DataSetExporter), this.Instance, "ExportValue", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) });
            }
        }

        /// <summary>为该类型的所有实例提供填充码</summary>
        public static class AllInstances
        {
            /// <summary>DataSetExporter.ExportValue(ExportContext context,Object value,JsonWriter writer) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataSetExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [ShimMethod("ExportValue", 36)]
                set
                {
                    var value_ = value;
                    // The delegate already starts with the exporter parameter, so it is registered
                    // as given, and the null instance applies it to all DataSetExporter objects.
                    ShimRuntime.SetShimNonPublicInstance(value_, typeof(DataSetExporter), null, "ExportValue", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) });
                }
            }
        }
    }
}
