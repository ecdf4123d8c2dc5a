using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>Shim class for Jayrock.Json.Conversion.Converters.EnumerableExporter.</summary>
    [DebuggerDisplay("EnumerableExporter 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(EnumerableExporter))]
    public class ShimEnumerableExporter : ShimBase<EnumerableExporter>
    {
        /// <summary>
        /// Without an instance argument the shim brings its own EnumerableExporter. Stubs set
        /// through the non-static properties apply to that object and no other.
        /// </summary>
        public ShimEnumerableExporter() { }
        /// <summary>
        /// Wraps an existing EnumerableExporter. The instance setter passes Instance with an
        /// uncurried delegate, so its stub omits the receiver. The AllInstances setter takes the
        /// receiver as its first parameter and applies to every object of the type.
        /// </summary>
        public ShimEnumerableExporter(EnumerableExporter instance) : base(instance) { }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(EnumerableExporter), value); } }
        
        /// <summary>Binds current <see cref="ShimEnumerableExporter" /> instance with specified instance of type <see cref="EnumerableExporter" /> .</summary>
        public ShimEnumerableExporter Bind(global::Jayrock.Json.Conversion.IExporter target)
        {
            // A null target throws ArgumentNullException named "target" before ShimRuntime is
            // reached.
            if (object.ReferenceEquals(target, null)) throw new System.ArgumentNullException("target");
            // After binding, calls to the IExporter members of this instance go to target instead
            // of the real EnumerableExporter code.
            ShimRuntime.Bind<EnumerableExporter, ShimEnumerableExporter, global::Jayrock.Json.Conversion.IExporter>(this, target);
            // Returns the same shim so Bind can be chained with other setup in one expression.
            return this;
        }
        
        /// <summary>Stub the method EnumerableExporter..ctor(Type) using an instance-specific delegate.</summary>
        public static FakesDelegates.Action<EnumerableExporter, global::System.Type> ConstructorType { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(EnumerableExporter), default(object), ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Type) }); } }
        
        /// <summary>Stub the method void EnumerableExporter.ExportValue(Jayrock.Json.Conversion.ExportContext context, object value, Jayrock.Json.JsonWriter writer) using an instance-specific delegate.</summary>
        public FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter { [ShimMethodAttribute("ExportValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EnumerableExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>(), typeof(EnumerableExporter), Instance, "ExportValue", typeof(void), new global::System.Type[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) }); } }
        
        /// <summary>Exposes the static methods of virtual methods of type <see cref="EnumerableExporter" />.</summary>
        public static class AllInstances
        {
            /// <summary>Stub the method void EnumerableExporter.ExportValue(Jayrock.Json.Conversion.ExportContext context, object value, Jayrock.Json.JsonWriter writer) using an instance-specific delegate.</summary>
            public static FakesDelegates.Action<EnumerableExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter { [ShimMethodAttribute("ExportValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(EnumerableExporter), default(object), "ExportValue", typeof(void), new global::System.Type[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) }); } }
        }
    }
}
