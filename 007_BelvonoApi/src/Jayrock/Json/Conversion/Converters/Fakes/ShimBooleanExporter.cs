/*
 * Gives tests a Microsoft Fakes shim over BooleanExporter, covering its public parameterless
 * constructor and its non-public ExportValue(ExportContext, object, JsonWriter). ExportValue can
 * be detoured either on the one wrapped instance or, through AllInstances, on all of them. Every
 * setter forwards a delegate to ShimRuntime, and Behavior decides what BooleanExporter members
 * without a detour do. Nothing is stored in the class itself.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes {
    using System;
    using Jayrock.Json;
    using Jayrock.Json.Conversion;
    using Jayrock.Json.Conversion.Converters;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(BooleanExporter))]
    [System.Diagnostics.DebuggerDisplay("BooleanExporter 的填充码")]
    public class ShimBooleanExporter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BooleanExporter> {
        
        public ShimBooleanExporter() {
        }
        
        /// <summary>
        /// Wrapping an existing exporter confines the per-instance ExportValue detour to that
        /// object.
        /// </summary>
        public ShimBooleanExporter(BooleanExporter instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BooleanExporter), value);
            }
        }
        
        /// <summary>
        /// Routes the IExporter members of the wrapped instance to target. A null target throws
        /// ArgumentNullException, and returning this lets setters chain.
        /// </summary>
        public ShimBooleanExporter Bind(Jayrock.Json.Conversion.IExporter target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BooleanExporter, ShimBooleanExporter, Jayrock.Json.Conversion.IExporter>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<BooleanExporter> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BooleanExporter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ExportValue returns nothing, so typeof(void) is passed as the return type and the
        /// delegate is an Action. The Type[] order ExportContext, object, JsonWriter has to match
        /// the method's parameter order for the overload lookup to find it.
        /// </summary>
        public FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, object, Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportValue", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BooleanExporter, Jayrock.Json.Conversion.ExportContext, System.Object, Jayrock.Json.JsonWriter>(), typeof(BooleanExporter), base.Instance, "ExportValue", typeof(void), new System.Type[] {
                            typeof(Jayrock.Json.Conversion.ExportContext),
                            typeof(object),
                            typeof(Jayrock.Json.JsonWriter)});
            }
        }
        
        public static class AllInstances {
            
            /// <summary>
            /// Passing null as the instance detours ExportValue on every BooleanExporter, so the
            /// delegate receives the exporter explicitly as its first argument.
            /// </summary>
            public static FakesDelegates.Action<BooleanExporter, Jayrock.Json.Conversion.ExportContext, object, Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportValue", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanExporter), null, "ExportValue", typeof(void), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ExportContext),
                                typeof(object),
                                typeof(Jayrock.Json.JsonWriter)});
                }
            }
        }
    }
}
