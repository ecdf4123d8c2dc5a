/*
 * Gives tests control over StringExporter through the Microsoft Fakes shim runtime. Static setters
 * detour either of its two constructors, or its ExportValue method on all objects through
 * AllInstances. The instance setter detours ExportValue only for the object this shim wraps. Every
 * setter names its target by method name, return type and an ordered Type array, which ShimRuntime
 * resolves against StringExporter's real members. The write-only Behavior property, set through
 * BehaveAsCurrent or BehaveAsNotImplemented, decides what unshimmed members do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     StringExporter 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("StringExporter 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.Conversion.Converters.StringExporter))]
    public class ShimStringExporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.StringExporter> {
        
        public ShimStringExporter() {
        }
        
        /// <summary>
        /// Wraps an existing StringExporter, so the ExportValue instance setter affects calls on
        /// that object only.
        /// </summary>
        public ShimStringExporter(global::Jayrock.Json.Conversion.Converters.StringExporter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members defer to whatever ShimBehaviors.Current is at call time, for every
        /// StringExporter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any StringExporter member left without a delegate then throws NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The behaviour is attached to the type itself through AttachToType, so it is
        /// not scoped to this shim's object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.StringExporter), value);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null target before anything is bound. Otherwise it
        /// binds the shim to the target's IExporter members and returns this for chaining.
        /// </summary>
        public ShimStringExporter Bind(global::Jayrock.Json.Conversion.IExporter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.StringExporter, ShimStringExporter, global::Jayrock.Json.Conversion.IExporter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the parameterless constructor for every new StringExporter. The empty Type
        /// array is what tells it apart from the Type-taking overload that ConstructorType handles.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.StringExporter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.StringExporter), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a System.Type. The delegate gets the object under
        /// construction, then that Type argument. The null instance makes the replacement
        /// type-wide.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.StringExporter, global::System.Type> ConstructorType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.StringExporter), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// Detours ExportValue(ExportContext, object, JsonWriter) for this shim's object only.
        /// Uncurrify puts the StringExporter receiver in front of the three arguments. The Type
        /// array lists them in the delegate's order, and typeof(void) matches the Action's lack of
        /// a result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportValue", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.Conversion.Converters.StringExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>(), typeof(global::Jayrock.Json.Conversion.Converters.StringExporter), Instance, "ExportValue", typeof(void), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ExportContext), 
                                typeof(object), 
                                typeof(global::Jayrock.Json.JsonWriter)});
            }
        }

        /// <summary>
        /// Type-wide versions of the instance setter. The delegate is given the receiving
        /// StringExporter explicitly.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// With a null instance, ExportValue runs this delegate on every StringExporter. It
            /// receives the object first, then the context, value and writer, already in the shape
            /// the runtime expects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.StringExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportValue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.StringExporter), null, "ExportValue", typeof(void), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ExportContext), 
                                typeof(object), 
                                typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
        }
    }
}
