/*
 * Lets a test swap the constructor and the non-public import methods of ImportAwareImporter for
 * its own delegates. Properties on a ShimImportAwareImporter object register a delegate for the
 * one wrapped instance (this.Instance). Properties on AllInstances pass null as the instance, so
 * they cover every object of the type. The Behavior setters choose what happens to members no
 * delegate replaces. As with all Microsoft Fakes shims, the setters only take effect inside an
 * active ShimsContext.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes {
    using Jayrock.Json;
    using Jayrock.Json.Conversion;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    
    /// <summary>
    /// ImportAwareImporter 的外壳类
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImportAwareImporter 的填充码")]
    [ShimClass(typeof(ImportAwareImporter))]
    public class ShimImportAwareImporter : ShimBase<ImportAwareImporter> {
        
        /// <summary>
        /// 新建对象时调用的构造函数
        /// </summary>
        public ShimImportAwareImporter() {
        }
        
        /// <summary>
        /// 每个实际实现都动态附加到基础实例的构造函数
        /// </summary>
        public ShimImportAwareImporter(ImportAwareImporter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置指向当前行为的类填充码
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members of ImportAwareImporter that have no delegate keep running
            // their real code.
            ShimImportAwareImporter.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置指向的类填充码，该行为始终不实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // the real code.
            ShimImportAwareImporter.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 类填充码的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this class.
            set {
                // The behavior is attached to the type rather than to this.Instance, so it applies
                // to every ImportAwareImporter and not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(ImportAwareImporter), value);
            }
        }
        
        /// <summary>
        /// 把填充码绑定到特定对象
        /// </summary>
        public ShimImportAwareImporter Bind(IImporter target) {
            // A null target is rejected before ShimRuntime is called, so a failed call registers
            // nothing.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The type arguments limit the binding to the members of IImporter; the wrapped
            // instance and target are handed to ShimRuntime.
            ShimRuntime.Bind<ImportAwareImporter, ShimImportAwareImporter, IImporter>(this, target);
            // Returning the shim lets Bind be chained with further setup.
            return this;
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// The property is static because no instance exists yet; the delegate receives the object
        /// being built and the Type argument the constructor was called with.
        /// </summary>
        public static FakesDelegates.Action<ImportAwareImporter, System.Type> ConstructorType {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance and the single System.Type parameter with a void return pick
                // out this one constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(ImportAwareImporter), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Type) });
            }
        }
        
        /// <summary>
        /// The delegate takes no importer argument; Uncurrify wraps it in a form that accepts and
        /// ignores the instance, so it can be registered against this.Instance alone.
        /// </summary>
        public FakesDelegates.Func<IJsonImportable> CreateObject {
            [ShimMethod("CreateObject", 36)]
            set {
                // The empty Type array matches only the parameterless CreateObject.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ImportAwareImporter, IJsonImportable>(), typeof(ImportAwareImporter), this.Instance, "CreateObject", typeof(IJsonImportable), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The suffix in the name and the Type array both spell out the (ImportContext, JsonReader)
        /// parameters, so the overload is picked by signature and not by name alone.
        /// </summary>
        public FakesDelegates.Func<ImportContext, JsonReader, object> ImportFromArrayImportContextJsonReader {
            [ShimMethod("ImportFromArray", 36)]
            set {
                // Like the other import shims, the delegate's object return replaces what the real
                // method would have returned for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ImportAwareImporter, ImportContext, JsonReader, object>(), typeof(ImportAwareImporter), this.Instance, "ImportFromArray", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
            }
        }
        
        public FakesDelegates.Func<ImportContext, JsonReader, object> ImportFromBooleanImportContextJsonReader {
            [ShimMethod("ImportFromBoolean", 36)]
            set {
                // Registered against this.Instance, so other ImportAwareImporter objects still use
                // the behavior set for the type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ImportAwareImporter, ImportContext, JsonReader, object>(), typeof(ImportAwareImporter), this.Instance, "ImportFromBoolean", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
            }
        }
        
        public FakesDelegates.Func<ImportContext, JsonReader, object> ImportFromNumberImportContextJsonReader {
            [ShimMethod("ImportFromNumber", 36)]
            set {
                // Setting this property again for the same instance registers the new delegate in
                // place of the earlier one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ImportAwareImporter, ImportContext, JsonReader, object>(), typeof(ImportAwareImporter), this.Instance, "ImportFromNumber", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
            }
        }
        
        public FakesDelegates.Func<ImportContext, JsonReader, object> ImportFromObjectImportContextJsonReader {
            [ShimMethod("ImportFromObject", 36)]
            set {
                // The delegate receives the caller's ImportContext and JsonReader unchanged; any
                // reading from the JsonReader is up to the delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ImportAwareImporter, ImportContext, JsonReader, object>(), typeof(ImportAwareImporter), this.Instance, "ImportFromObject", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
            }
        }
        
        public FakesDelegates.Func<ImportContext, JsonReader, object> ImportFromStringImportContextJsonReader {
            [ShimMethod("ImportFromString", 36)]
            set {
                // The same Uncurrify pattern as the other instance shims, here with the
                // ImportFromString name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ImportAwareImporter, ImportContext, JsonReader, object>(), typeof(ImportAwareImporter), this.Instance, "ImportFromString", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
            }
        }
        
        public FakesDelegates.Func<ImportContext, JsonReader, object> ReflectImportImportContextJsonReader {
            [ShimMethod("ReflectImport", 36)]
            set {
                // ReflectImport is shimmed the same way as the ImportFrom methods, with the same
                // parameter list and return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ImportAwareImporter, ImportContext, JsonReader, object>(), typeof(ImportAwareImporter), this.Instance, "ReflectImport", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
            }
        }
        
        /// <summary>
        /// 类的填充码版本，当前类的任何特定实例中均应用行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance properties, these delegates take the ImportAwareImporter as
            /// their first argument, so one delegate can serve every object and still tell them
            /// apart.
            /// </summary>
            public static FakesDelegates.Func<ImportAwareImporter, IJsonImportable> CreateObject {
                [ShimMethod("CreateObject", 36)]
                set {
                    // The null instance is what makes the registration apply to all objects, so no
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImportAwareImporter), null, "CreateObject", typeof(IJsonImportable), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ImportAwareImporter, ImportContext, JsonReader, object> ImportFromArrayImportContextJsonReader {
                [ShimMethod("ImportFromArray", 36)]
                set {
                    // An instance-level shim and this type-wide one both register for
                    // ImportFromArray; the instance properties pass this.Instance where this
                    // passes null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImportAwareImporter), null, "ImportFromArray", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
                }
            }
            
            public static FakesDelegates.Func<ImportAwareImporter, ImportContext, JsonReader, object> ImportFromBooleanImportContextJsonReader {
                [ShimMethod("ImportFromBoolean", 36)]
                set {
                    // The Type array again picks the (ImportContext, JsonReader) overload of
                    // ImportFromBoolean.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImportAwareImporter), null, "ImportFromBoolean", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
                }
            }
            
            public static FakesDelegates.Func<ImportAwareImporter, ImportContext, JsonReader, object> ImportFromNumberImportContextJsonReader {
                [ShimMethod("ImportFromNumber", 36)]
                set {
                    // The delegate sees the instance, the context and the reader, and returns the
                    // object the import yields.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImportAwareImporter), null, "ImportFromNumber", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
                }
            }
            
            public static FakesDelegates.Func<ImportAwareImporter, ImportContext, JsonReader, object> ImportFromObjectImportContextJsonReader {
                [ShimMethod("ImportFromObject", 36)]
                set {
                    // The same registration pattern, here for ImportFromObject on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImportAwareImporter), null, "ImportFromObject", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
                }
            }
            
            public static FakesDelegates.Func<ImportAwareImporter, ImportContext, JsonReader, object> ImportFromStringImportContextJsonReader {
                [ShimMethod("ImportFromString", 36)]
                set {
                    // The same registration pattern, here for ImportFromString on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImportAwareImporter), null, "ImportFromString", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
                }
            }
            
            public static FakesDelegates.Func<ImportAwareImporter, ImportContext, JsonReader, object> ReflectImportImportContextJsonReader {
                [ShimMethod("ReflectImport", 36)]
                set {
                    // ReflectImport is registered for every instance with the same parameter list
                    // as the ImportFrom methods.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImportAwareImporter), null, "ReflectImport", typeof(object), new System.Type[] { typeof(ImportContext), typeof(JsonReader) });
                }
            }
        }
    }
}
