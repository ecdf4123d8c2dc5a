/*
 * Lets tests replace parts of StringImporter through the Microsoft Fakes shim runtime. Its three
 * import paths, ImportFromBoolean, ImportFromNumber and ImportFromString, share one
 * (ImportContext, JsonReader) → object shape. Each can be detoured either for the single object
 * this shim wraps or, through AllInstances, for every StringImporter. The parameterless
 * constructor can be replaced too. Because ShimRuntime finds each target by name plus return and
 * parameter types, the three setters of each group differ only in the method name they pass, so
 * assigning the wrong one detours a different path.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     StringImporter 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("StringImporter 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.Conversion.Converters.StringImporter))]
    public class ShimStringImporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.StringImporter> {
        
        public ShimStringImporter() {
        }
        
        /// <summary>
        /// Wraps an existing StringImporter, so the three instance setters below touch only calls
        /// made on that object.
        /// </summary>
        public ShimStringImporter(global::Jayrock.Json.Conversion.Converters.StringImporter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a delegate follow whatever ShimBehaviors.Current is when each call
        /// happens, across all StringImporter objects.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any StringImporter member that has no delegate then throws NotImplementedException, so a
        /// test notices each unexpected import path it reaches.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType scopes the behaviour to the StringImporter type, not to the
        /// wrapped object, so it reaches every instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.StringImporter), value);
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException before ShimRuntime is called. Otherwise the
        /// shim is bound to the target's IImporter members, and this is returned for chaining.
        /// </summary>
        public ShimStringImporter Bind(global::Jayrock.Json.Conversion.IImporter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.StringImporter, ShimStringImporter, global::Jayrock.Json.Conversion.IImporter>(this, target);
            return this;
        }
        
        /// <summary>
        /// The null instance and the empty Type array together mean every StringImporter built
        /// through the parameterless constructor runs the delegate instead.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.StringImporter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.StringImporter), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Uncurrify prepends the StringImporter receiver to the (context, reader) delegate, and
        /// Instance confines the detour to this shim's object. The delegate's return value becomes
        /// ImportFromBoolean's result for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromBoolean", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.Conversion.Converters.StringImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(), typeof(global::Jayrock.Json.Conversion.Converters.StringImporter), Instance, "ImportFromBoolean", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext), 
                                typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Same registration as the Boolean setter with only the method name changed. The reader
        /// and context reach the delegate unchanged, and whatever it returns is what
        /// ImportFromNumber yields on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromNumber", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.Conversion.Converters.StringImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(), typeof(global::Jayrock.Json.Conversion.Converters.StringImporter), Instance, "ImportFromNumber", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext), 
                                typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Detours ImportFromString on this shim's object. The other two import paths keep their
        /// own delegates or follow Behavior, since each registration matches a single method name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromString", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.Conversion.Converters.StringImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(), typeof(global::Jayrock.Json.Conversion.Converters.StringImporter), Instance, "ImportFromString", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext), 
                                typeof(global::Jayrock.Json.JsonReader)});
            }
        }

        /// <summary>
        /// Type-wide forms of the three import setters. Each delegate receives the called
        /// StringImporter as its first argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Null instance: ImportFromBoolean runs this delegate on every StringImporter. The
            /// delegate already has the receiver parameter, so no Uncurrify is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.StringImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromBoolean", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.StringImporter), null, "ImportFromBoolean", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext), 
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// Replaces ImportFromNumber on every StringImporter, with the same two-parameter type
            /// list as the Boolean and String forms.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.StringImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromNumber", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.StringImporter), null, "ImportFromNumber", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext), 
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// Replaces ImportFromString on all objects. If an instance-level delegate is also set
            /// on a wrapped object, the two registrations are separate entries in ShimRuntime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.StringImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromString", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.StringImporter), null, "ImportFromString", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext), 
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
        }
    }
}
