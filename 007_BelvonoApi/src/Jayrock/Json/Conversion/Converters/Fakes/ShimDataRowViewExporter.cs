/*
 * Lets code running in a Microsoft Fakes ShimsContext swap out members of DataRowViewExporter: the
 * parameterless and (Type) constructors, the non-public static ExportRowView, and the non-public
 * instance ExportValue. Each setter identifies its member to ShimRuntime by type, name, return
 * type and parameter types, then stores the supplied delegate as the replacement. The static
 * registrations apply to the whole type. The ExportValue property on the shim applies only to
 * this.Instance, and the AllInstances version applies to every exporter of this type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>Jayrock.Json.Conversion.Converters.DataRowViewExporter 的填充码</summary>
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.DataRowViewExporter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DataRowViewExporter 的填充码")]
    public class ShimDataRowViewExporter : ShimBase<global::Jayrock.Json.Conversion.Converters.DataRowViewExporter>
    {
        /// <summary>为使用默认行为的所有方法创建填充码</summary>
        public ShimDataRowViewExporter()
        {
        }

        /// <summary>要填充的实例</summary>
        public ShimDataRowViewExporter(global::Jayrock.Json.Conversion.Converters.DataRowViewExporter instance) : base(instance)
        {
        }

        /// <summary>将该类型的所有实例的默认行为设置为 CurrentProxy，未经填充码处理的方法将调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // After this, only members that were given a delegate change, and everything else in
            // DataRowViewExporter runs its own code.
            ShimDataRowViewExporter.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将该类型的所有实例的默认行为委托设置为 BehaveAsNotImplemented，未经填充码处理的所有方法都将以“未实现”异常的形式失败。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member that has no delegate raises an exception, so a test
            // notices a call it did not arrange.
            ShimDataRowViewExporter.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>所有实例的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            // The setter attaches the behavior to the DataRowViewExporter type as a whole. Because
            // there is no getter, the current behavior cannot be read back through this shim.
            set { ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.DataRowViewExporter), value); }
        }

        /// <summary>将 IExporter 接口的成员绑定到目标实例。</summary>
        public ShimDataRowViewExporter Bind(IExporter target)
        {
            // A null target is rejected before binding, so no partial registration happens.
            if (target == null)
                     throw new ArgumentNullException("target");
            // The type arguments pair DataRowViewExporter with this shim type and IExporter, so
            // only that interface's members are bound to target.
            ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.DataRowViewExporter, ShimDataRowViewExporter, IExporter>(this, target);
            // Returns the same shim so further setters can follow in a chain.
            return this;
        }

        /// <summary>DataRowViewExporter.DataRowViewExporter() 构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataRowViewExporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter-type array picks the constructor with no arguments, and the
                // delegate's single parameter is the object being built.
                ShimRuntime.SetShimPublicInstance(value , typeof(global::Jayrock.Json.Conversion.Converters.DataRowViewExporter) , null , ".ctor" , typeof(void) , new Type[0]);
            }
        }

        /// <summary>DataRowViewExporter.DataRowViewExporter(Type type) 构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataRowViewExporter, global::System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The (Type) overload is matched by its one-entry array. The delegate receives the
                // object being built and the Type passed in, in that order.
                ShimRuntime.SetShimPublicInstance(value , typeof(global::Jayrock.Json.Conversion.Converters.DataRowViewExporter) , null , ".ctor" , typeof(void) , new [] { typeof(global::System.Type) });
            }
        }

        /// <summary>DataRowViewExporter.ExportRowView(ExportContext context,DataRowView value,JsonWriter writer) 方法的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::System.Data.DataRowView, global::Jayrock.Json.JsonWriter> ExportRowViewExportContextDataRowViewJsonWriter
        {
            [ShimMethod("ExportRowView", 40)]
            set
            {
                var value_ = value;
                // ExportRowView is static, so there is no instance to scope by and the detour
                // covers every call. The delegate receives the context, the DataRowView and the
                // writer unchanged.
                ShimRuntime.SetShimNonPublicStatic(value_, typeof(DataRowViewExporter), "ExportRowView", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(global::System.Data.DataRowView), typeof(global::Jayrock.Json.JsonWriter) });
            }
        }

        /// <summary>DataRowViewExporter.ExportValue(ExportContext context,Object value,JsonWriter writer) 方法的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
        {
            [ShimMethod("ExportValue", 36)]
            set
            {
                // The shim-level delegate omits the exporter, and Uncurrify adds it as a leading
                // parameter so the delegate fits the instance-method form that ShimRuntime
                // registers.
                var value_ = value.Uncurrify<DataRowViewExporter,global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>();
                // Scoping by this.Instance means that, for example, setting a no-op delegate here
                // silences ExportValue on the wrapped exporter only, and a second
                // DataRowViewExporter still runs its real ExportValue.
                ShimRuntime.SetShimNonPublicInstance(value_, typeof(DataRowViewExporter), this.Instance, "ExportValue", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) });
            }
        }

        /// <summary>为该类型的所有实例提供填充码</summary>
        public static class AllInstances
        {
            /// <summary>DataRowViewExporter.ExportValue(ExportContext context,Object value,JsonWriter writer) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataRowViewExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [ShimMethod("ExportValue", 36)]
                set
                {
                    var value_ = value;
                    // No Uncurrify is needed here because the delegate already expects the
                    // exporter as its first argument. The null instance extends the detour to all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(value_, typeof(DataRowViewExporter), null, "ExportValue", typeof(void), new[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) });
                }
            }
        }
    }
}
