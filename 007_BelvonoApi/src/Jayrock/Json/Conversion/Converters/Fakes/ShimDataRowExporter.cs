/*
 * Lets a test inside a Microsoft Fakes ShimsContext replace DataRowExporter's parameterless and
 * (Type) constructors, its non-public static ExportRow and its non-public instance ExportValue.
 * Every setter passes ShimRuntime a delegate together with the type, member name, return type and
 * parameter types that single out one member. ExportRow has no instance, so its detour is
 * type-wide. ExportValue can be detoured for one wrapped exporter through the instance property,
 * or for all exporters through AllInstances.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>Jayrock.Json.Conversion.Converters.DataRowExporter 的填充码</summary>
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.DataRowExporter))]
    [DebuggerDisplay("DataRowExporter 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDataRowExporter : ShimBase<global::Jayrock.Json.Conversion.Converters.DataRowExporter>
    {
        /// <summary>为使用默认行为的所有方法创建填充码</summary>
        public ShimDataRowExporter()
        {
        }

        /// <summary>要填充的实例</summary>
        public ShimDataRowExporter(global::Jayrock.Json.Conversion.Converters.DataRowExporter instance) : base(instance)
        {
        }

        /// <summary>将该类型的所有实例的默认行为设置为 CurrentProxy，未经填充码处理的方法将调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members keep their real behavior, so detouring ExportRow alone still lets
            // construction and ExportValue work as usual.
            ShimDataRowExporter.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将该类型的所有实例的默认行为委托设置为 BehaveAsNotImplemented，未经填充码处理的所有方法都将以“未实现”异常的形式失败。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this set, an export that reaches a member the test gave no delegate fails with
            // an exception instead of running real code.
            ShimDataRowExporter.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>所有实例的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is stored against the DataRowExporter type, so it reaches every
            // instance, not just the one this shim wraps.
            set { ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.DataRowExporter), value); }
        }

        /// <summary>将 IExporter 接口的成员绑定到目标实例。</summary>
        public ShimDataRowExporter Bind(IExporter target)
        {
            // A null target throws here, before anything is registered with ShimRuntime.
            if (target == null)
                     throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.DataRowExporter, ShimDataRowExporter, IExporter>(this, target);
            // Returning the shim allows Bind to be chained.
            return this;
        }

        /// <summary>DataRowExporter.DataRowExporter() 构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataRowExporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the delegate
                // receives only the new instance.
                ShimRuntime.SetShimPublicInstance(value , typeof(global::Jayrock.Json.Conversion.Converters.DataRowExporter) , null , ".ctor" , typeof(void) , new Type[0]);
            }
        }

        /// <summary>DataRowExporter.DataRowExporter(Type type) 构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataRowExporter, global::System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-entry array selects the (Type) overload, so this property and
                // Constructor can be set independently. The delegate receives the new instance and
                // the Type argument.
                ShimRuntime.SetShimPublicInstance(value , typeof(global::Jayrock.Json.Conversion.Converters.DataRowExporter) , null , ".ctor" , typeof(void) , new [] { typeof(global::System.Type) });
            }
        }

        /// <summary>DataRowExporter.ExportRow(ExportContext context,DataRow row,JsonWriter writer) 方法的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::System.Data.DataRow, global::Jayrock.Json.JsonWriter> ExportRowExportContextDataRowJsonWriter
        {
            [ShimMethod("ExportRow", 40)]
            set
            {
                var value_ = value;
                // ExportRow is static, so the registration carries no instance and no Uncurrify.
                // The delegate takes exactly ExportRow's three arguments and replaces every call
                // to it while the context lasts.
                ShimRuntime.SetShimNonPublicStatic(value_, typeof(DataRowExporter), "ExportRow", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(global::System.Data.DataRow), typeof(global::Jayrock.Json.JsonWriter) });
            }
        }

        /// <summary>DataRowExporter.ExportValue(ExportContext context,Object value,JsonWriter writer) 方法的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
        {
            [ShimMethod("ExportValue", 36)]
            set
            {
                // Uncurrify adapts the (context, value, writer) delegate to the (exporter,
                // context, value, writer) form used by instance detours, hiding the exporter from
                // the test code.
                var value_ = value.Uncurrify<DataRowExporter,global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>();
                // Passing this.Instance scopes the detour. With exporters A and B and only A
                // shimmed, ExportValue on A runs the delegate while ExportValue on B runs the real
                // method.
                ShimRuntime.SetShimNonPublicInstance(value_, typeof(DataRowExporter), this.Instance, "ExportValue", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) });
            }
        }

        /// <summary>为该类型的所有实例提供填充码</summary>
        public static class AllInstances
        {
            /// <summary>DataRowExporter.ExportValue(ExportContext context,Object value,JsonWriter writer) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataRowExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [ShimMethod("ExportValue", 36)]
                set
                {
                    var value_ = value;
                    // The delegate's first parameter is already the exporter, and the null
                    // instance applies the detour to every DataRowExporter, so the test can tell
                    // instances apart through that argument.
                    ShimRuntime.SetShimNonPublicInstance(value_, typeof(DataRowExporter), null, "ExportValue", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) });
                }
            }
        }
    }
}
