using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>Shim class for Jayrock.Json.Conversion.Converters.ExporterBase.</summary>
    [DebuggerDisplay("ExporterBase 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(ExporterBase))]
    public class ShimExporterBase : ShimBase<ExporterBase>
    {
        /// <summary>
        /// This shim has no parameterless constructor, so it can only wrap an ExporterBase that
        /// already exists. Stubs for Export and the InputType getter set here then affect that
        /// object alone. Its constructor stub is registered as non-public, unlike the constructor
        /// stubs of the other exporter shims. Behavior applies to the whole type: with
        /// CurrentProxy, calls without a stub run the real code, and with NotImplemented they
        /// throw.
        /// </summary>
        public ShimExporterBase(ExporterBase instance) : base(instance) { }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ExporterBase), value); } }
        
        /// <summary>Binds current <see cref="ShimExporterBase" /> instance with specified instance of type <see cref="ExporterBase" /> .</summary>
        public ShimExporterBase Bind(global::Jayrock.Json.Conversion.IExporter target)
        {
            // Checked first so that a null target fails with ArgumentNullException instead of
            // reaching the runtime.
            if (object.ReferenceEquals(target, null)) throw new System.ArgumentNullException("target");
            // Binding sends the IExporter members of the wrapped instance to target, overriding
            // the ExporterBase implementation for that object.
            ShimRuntime.Bind<ExporterBase, ShimExporterBase, global::Jayrock.Json.Conversion.IExporter>(this, target);
            // Returning this lets Bind be followed by further stub assignments in one expression.
            return this;
        }
        
        /// <summary>Stub the method ExporterBase..ctor(Type) using an instance-specific delegate.</summary>
        public static FakesDelegates.Action<ExporterBase, global::System.Type> ConstructorType { [ShimMethodAttribute(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ExporterBase), default(object), ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Type) }); } }
        
        /// <summary>Stub the method void ExporterBase.Export(ExportContext context, object value, JsonWriter writer) using an instance-specific delegate.</summary>
        public FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportExportContextObjectJsonWriter { [ShimMethodAttribute("Export", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExporterBase, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>(), typeof(ExporterBase), Instance, "Export", typeof(void), new global::System.Type[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) }); } }
        
        /// <summary>Stub the method Type ExporterBase.get_InputType() using an instance-specific delegate.</summary>
        public FakesDelegates.Func<global::System.Type> InputTypeGet { [ShimMethodAttribute("get_InputType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExporterBase, global::System.Type>(), typeof(ExporterBase), Instance, "get_InputType", typeof(global::System.Type), new global::System.Type[] {  }); } }
        
        /// <summary>Exposes the static methods of virtual methods of type <see cref="ExporterBase" />.</summary>
        public static class AllInstances
        {
            /// <summary>Stub the method void ExporterBase.Export(ExportContext context, object value, JsonWriter writer) using an instance-specific delegate.</summary>
            public static FakesDelegates.Action<ExporterBase, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportExportContextObjectJsonWriter { [ShimMethodAttribute("Export", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ExporterBase), default(object), "Export", typeof(void), new global::System.Type[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) }); } }
            
            /// <summary>Stub the method Type ExporterBase.get_InputType() using an instance-specific delegate.</summary>
            public static FakesDelegates.Func<ExporterBase, global::System.Type> InputTypeGet { [ShimMethodAttribute("get_InputType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ExporterBase), default(object), "get_InputType", typeof(global::System.Type), new global::System.Type[] {  }); } }
        }
    }
}
