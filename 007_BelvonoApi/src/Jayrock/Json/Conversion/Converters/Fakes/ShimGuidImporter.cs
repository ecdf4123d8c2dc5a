using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>Shim class for Jayrock.Json.Conversion.Converters.GuidImporter.</summary>
    [DebuggerDisplay("GuidImporter 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(GuidImporter))]
    public class ShimGuidImporter : ShimBase<GuidImporter>
    {
        /// <summary>
        /// Creates a shim with its own GuidImporter instance. The static Constructor stub receives
        /// only the new object, since the shimmed constructor takes no parameters.
        /// </summary>
        public ShimGuidImporter() { }
        /// <summary>
        /// Wraps an existing GuidImporter so that ImportFromStringImportContextJsonReader replaces
        /// ImportFromString for that object only. The delegate gets the context and reader, and its
        /// return value is what ImportFromString returns.
        /// </summary>
        public ShimGuidImporter(GuidImporter instance) : base(instance) { }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(GuidImporter), value); } }
        
        /// <summary>Binds current <see cref="ShimGuidImporter" /> instance with specified instance of type <see cref="GuidImporter" /> .</summary>
        public ShimGuidImporter Bind(global::Jayrock.Json.Conversion.IImporter target)
        {
            // A null target stops here with ArgumentNullException, before any binding.
            if (object.ReferenceEquals(target, null)) throw new System.ArgumentNullException("target");
            // The interface here is IImporter, so the IImporter members of this instance are
            // routed to target.
            ShimRuntime.Bind<GuidImporter, ShimGuidImporter, global::Jayrock.Json.Conversion.IImporter>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>Stub the constructor of GuidImporter using an instance-specific delegate.</summary>
        public static FakesDelegates.Action<GuidImporter> Constructor { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(GuidImporter), default(object), ".ctor", typeof(void), new global::System.Type[] {  }); } }
        
        /// <summary>Stub the method Object GuidImporter.ImportFromString(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader) using an instance-specific delegate.</summary>
        public FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader { [ShimMethodAttribute("ImportFromString", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GuidImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(), typeof(GuidImporter), Instance, "ImportFromString", typeof(object), new global::System.Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }
        
        /// <summary>Exposes the static methods of virtual methods of type <see cref="GuidImporter" />.</summary>
        public static class AllInstances
        {
            /// <summary>Stub the method Object GuidImporter.ImportFromString(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader) using an instance-specific delegate.</summary>
            public static FakesDelegates.Func<GuidImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader { [ShimMethodAttribute("ImportFromString", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GuidImporter), default(object), "ImportFromString", typeof(object), new global::System.Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }
        }
    }
}
