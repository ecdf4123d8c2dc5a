/*
 * Provides a Microsoft Fakes shim for BooleanImporter so tests can replace its public
 * parameterless constructor and its non-public ImportFromBoolean and ImportFromNumber methods.
 * Both methods take an ImportContext and a JsonReader and return object. Instance-level setters
 * act on the object this shim wraps, while AllInstances setters act on every BooleanImporter.
 * Behavior and the two BehaveAs helpers decide what happens to members left without a detour. All
 * registration goes through ShimRuntime and ShimBehaviors, so detours last only as long as the
 * enclosing ShimsContext.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes {
    using System;
    using Jayrock.Json;
    using Jayrock.Json.Conversion;
    using Jayrock.Json.Conversion.Converters;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    [System.Diagnostics.DebuggerDisplay("BooleanImporter 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(BooleanImporter))]
    public class ShimBooleanImporter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BooleanImporter> {
        
        public ShimBooleanImporter() {
        }
        
        /// <summary>
        /// Wrapping an existing importer lets a test detour one object while other BooleanImporter
        /// instances keep their real import methods.
        /// </summary>
        public ShimBooleanImporter(BooleanImporter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour fall through to the real BooleanImporter code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw instead of running, so an unexpected call fails loudly.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the BooleanImporter type rather than to the wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BooleanImporter), value);
            }
        }
        
        /// <summary>
        /// Sends the wrapped instance's IImporter members to target. A null target is refused up
        /// front, and this is returned so setters can be chained after it.
        /// </summary>
        public ShimBooleanImporter Bind(Jayrock.Json.Conversion.IImporter target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BooleanImporter, ShimBooleanImporter, Jayrock.Json.Conversion.IImporter>(this, target);
            return this;
        }
        
        /// <summary>
        /// The empty Type[] selects the parameterless constructor, and the delegate is handed the
        /// BooleanImporter under construction.
        /// </summary>
        public static FakesDelegates.Action<BooleanImporter> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BooleanImporter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Uncurrify adds the BooleanImporter as the first delegate parameter so the runtime can
        /// invoke it like an instance method, and base.Instance keeps the detour on this object
        /// only.
        /// </summary>
        public FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromBoolean", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BooleanImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object>(), typeof(BooleanImporter), base.Instance, "ImportFromBoolean", typeof(object), new System.Type[] {
                            typeof(Jayrock.Json.Conversion.ImportContext),
                            typeof(Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Same registration as ImportFromBoolean, because both methods share the parameter list;
        /// only the method-name string picks a different target.
        /// </summary>
        public FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromNumber", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BooleanImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object>(), typeof(BooleanImporter), base.Instance, "ImportFromNumber", typeof(object), new System.Type[] {
                            typeof(Jayrock.Json.Conversion.ImportContext),
                            typeof(Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Type-wide versions of the two import setters. Passing null as the instance means every
        /// BooleanImporter is detoured, so each delegate gets the importer explicitly.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<BooleanImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromBoolean", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanImporter), null, "ImportFromBoolean", typeof(object), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
            
            public static FakesDelegates.Func<BooleanImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromNumber", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BooleanImporter), null, "ImportFromNumber", typeof(object), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
        }
    }
}
