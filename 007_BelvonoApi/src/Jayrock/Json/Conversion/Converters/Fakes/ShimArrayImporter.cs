/*
 * Lets tests running under Microsoft Fakes replace ArrayImporter behaviour by handing delegates to
 * ShimRuntime, which detours one ArrayImporter method at a time. A detour applies either to the
 * single instance this shim wraps or, through the nested AllInstances class, to every instance.
 * Static members cover the non-public static AssertArrayType, the two public constructors and the
 * fallback behaviour for members left without a detour. Every member is a setter or a method that
 * registers something with the Fakes runtime; the class holds no fields of its own. The detours
 * only take effect inside an open ShimsContext, so tests set these properties within that scope.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes {
    using System;
    using Jayrock.Json;
    using Jayrock.Json.Conversion;
    using Jayrock.Json.Conversion.Converters;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ArrayImporter))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ArrayImporter 的填充码")]
    public class ShimArrayImporter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ArrayImporter> {
        
        /// <summary>
        /// The parameterless form leaves the wrapped object to ShimBase, and the per-instance
        /// setters below then detour whatever base.Instance holds.
        /// </summary>
        public ShimArrayImporter() {
        }
        
        /// <summary>
        /// Wrapping an existing ArrayImporter means the per-instance setters below detour that
        /// object only, while other ArrayImporter instances keep running their real code.
        /// </summary>
        public ShimArrayImporter(ArrayImporter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the non-public static AssertArrayType for every caller. The Type[] naming one
        /// Type parameter, together with typeof(Type) as the return type, picks the exact overload.
        /// Like every property here it is write-only, so a test can replace a detour but cannot
        /// read it back.
        /// </summary>
        public static FakesDelegates.Func<Type, Type> AssertArrayTypeType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssertArrayType", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ArrayImporter), "AssertArrayType", typeof(Type), new Type[] {
                            typeof(Type)});
            }
        }
        
        /// <summary>
        /// With CurrentProxy, members that have no detour run their real ArrayImporter code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, any member that has no detour throws, which exposes calls a test
        /// did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches to the ArrayImporter type as a whole, not to the wrapped instance, so the
        /// chosen behaviour reaches every ArrayImporter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ArrayImporter), value);
            }
        }
        
        /// <summary>
        /// Routes the IImporter interface members of the wrapped instance to target, so a test can
        /// supply a whole importer instead of one delegate per method. A null target is rejected
        /// before the runtime is touched, and returning this lets a test chain further setters.
        /// </summary>
        public ShimArrayImporter Bind(Jayrock.Json.Conversion.IImporter target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ArrayImporter, ShimArrayImporter, Jayrock.Json.Conversion.IImporter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Intercepts the public parameterless constructor, and the delegate receives the object
        /// being built. The empty Type[] is the only thing that tells this overload apart from
        /// ConstructorType, since both register under ".ctor".
        /// </summary>
        public static FakesDelegates.Action<ArrayImporter> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrayImporter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same registration as Constructor but for the overload taking one Type, so the delegate
        /// receives the new object and that Type argument.
        /// </summary>
        public static FakesDelegates.Action<ArrayImporter, Type> ConstructorType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ArrayImporter), null, ".ctor", typeof(void), new Type[] {
                            typeof(Type)});
            }
        }
        
        /// <summary>
        /// Detours the non-public ImportFromArray(ImportContext, JsonReader) on the wrapped
        /// instance only. Uncurrify wraps the two-argument delegate in one that also accepts the
        /// ArrayImporter first, which is the shape the runtime expects. Passing base.Instance
        /// limits the detour to that object. The next four setters follow the same pattern.
        /// </summary>
        public FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromArray", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object>(), typeof(ArrayImporter), base.Instance, "ImportFromArray", typeof(object), new System.Type[] {
                            typeof(Jayrock.Json.Conversion.ImportContext),
                            typeof(Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// ImportFromBoolean has the same parameter list and return type as ImportFromArray, so the
        /// method-name string alone selects which method is detoured.
        /// </summary>
        public FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromBoolean", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object>(), typeof(ArrayImporter), base.Instance, "ImportFromBoolean", typeof(object), new System.Type[] {
                            typeof(Jayrock.Json.Conversion.ImportContext),
                            typeof(Jayrock.Json.JsonReader)});
            }
        }
        
        public FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromNumber", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object>(), typeof(ArrayImporter), base.Instance, "ImportFromNumber", typeof(object), new System.Type[] {
                            typeof(Jayrock.Json.Conversion.ImportContext),
                            typeof(Jayrock.Json.JsonReader)});
            }
        }
        
        public FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromString", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object>(), typeof(ArrayImporter), base.Instance, "ImportFromString", typeof(object), new System.Type[] {
                            typeof(Jayrock.Json.Conversion.ImportContext),
                            typeof(Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// ImportScalarAsArray also shares the (ImportContext, JsonReader) to object signature, so
        /// a test can swap any one of the five import paths independently of the others.
        /// </summary>
        public FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportScalarAsArrayImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportScalarAsArray", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object>(), typeof(ArrayImporter), base.Instance, "ImportScalarAsArray", typeof(object), new System.Type[] {
                            typeof(Jayrock.Json.Conversion.ImportContext),
                            typeof(Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance import setters. They pass null where the
        /// others pass base.Instance, so one detour covers every ArrayImporter. Because of that,
        /// the delegate takes the importer as its first argument directly and no Uncurrify is
        /// needed.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromArray", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrayImporter), null, "ImportFromArray", typeof(object), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
            
            public static FakesDelegates.Func<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromBoolean", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrayImporter), null, "ImportFromBoolean", typeof(object), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
            
            public static FakesDelegates.Func<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromNumber", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrayImporter), null, "ImportFromNumber", typeof(object), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
            
            public static FakesDelegates.Func<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFromString", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrayImporter), null, "ImportFromString", typeof(object), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
            
            public static FakesDelegates.Func<ArrayImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportScalarAsArrayImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportScalarAsArray", 36)]
                set {
                    // Shares one signature with the other import methods here, so a typo in the
                    // name string, not a type mismatch, is what would point the detour at the
                    // wrong method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrayImporter), null, "ImportScalarAsArray", typeof(object), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
        }
    }
}
