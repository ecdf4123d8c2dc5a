using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>Shim class for Jayrock.Json.Conversion.Converters.ExportAwareExporter.</summary>
    [DebuggerDisplay("ExportAwareExporter 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(ExportAwareExporter))]
    public class ShimExportAwareExporter : ShimBase<ExportAwareExporter>
    {
        /// <summary>
        /// Creates a shim that brings its own ExportAwareExporter instead of wrapping one. The
        /// non-static setters below then act on that object only.
        /// </summary>
        public ShimExportAwareExporter() { }
        /// <summary>
        /// Wraps an existing exporter. A stub set through ExportValueExportContextObjectJsonWriter
        /// replaces ExportValue on this object alone and does not receive the object. The
        /// AllInstances stub reaches every instance and takes it as the first argument.
        /// </summary>
        public ShimExportAwareExporter(ExportAwareExporter instance) : base(instance) { }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ExportAwareExporter), value); } }
        
        /// <summary>Binds current <see cref="ShimExportAwareExporter" /> instance with specified instance of type <see cref="ExportAwareExporter" /> .</summary>
        public ShimExportAwareExporter Bind(global::Jayrock.Json.Conversion.IExporter target)
        {
            // Rejects a null target before anything is registered, so a failed call binds nothing.
            if (object.ReferenceEquals(target, null)) throw new System.ArgumentNullException("target");
            // Routes the IExporter members of the shimmed instance to target. Calls through that
            // interface then run target's code instead of the real exporter.
            ShimRuntime.Bind<ExportAwareExporter, ShimExportAwareExporter, global::Jayrock.Json.Conversion.IExporter>(this, target);
            // Returning the shim lets a test chain Bind with further setup.
            return this;
        }
        
        /// <summary>Stub the method ExportAwareExporter..ctor(Type) using an instance-specific delegate.</summary>
        public static FakesDelegates.Action<ExportAwareExporter, global::System.Type> ConstructorType { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ExportAwareExporter), default(object), ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Type) }); } }
        
        /// <summary>Stub the method void ExportAwareExporter.ExportValue(ExportContext context, object value, JsonWriter writer) using an instance-specific delegate.</summary>
        public FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter { [ShimMethodAttribute("ExportValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportAwareExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>(), typeof(ExportAwareExporter), Instance, "ExportValue", typeof(void), new global::System.Type[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) }); } }
        
        /// <summary>Exposes the static methods of virtual methods of type <see cref="ExportAwareExporter" />.</summary>
        public static class AllInstances
        {
            /// <summary>Stub the method void ExportAwareExporter.ExportValue(ExportContext context, object value, JsonWriter writer) using an instance-specific delegate.</summary>
            public static FakesDelegates.Action<ExportAwareExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter { [ShimMethodAttribute("ExportValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ExportAwareExporter), default(object), "ExportValue", typeof(void), new global::System.Type[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) }); } }
        }
    }
}
