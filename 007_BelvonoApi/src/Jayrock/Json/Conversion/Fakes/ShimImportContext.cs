/*
 * Redirects ImportContext members to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Instance-level properties use Uncurrify to add the ImportContext receiver and register
 * the detour for base.Instance. The AllInstances properties register delegates that already take
 * the receiver, with a null instance. Targets are matched by name, return type and exact parameter
 * types, which keeps the two Import overloads apart. The static members cover the type-wide
 * behavior, the constructor and the non-public static FindCompatibleImporter.
 */
namespace Jayrock.Json.Conversion.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Jayrock.Json;
    
    
    /// <summary>ImportContext 的填充码。</summary>
    [DebuggerDisplay("ImportContext 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ImportContext))]
    public class ShimImportContext : ShimBase<ImportContext> {
        
        public ShimImportContext() {
        }
        
        /// <summary>
        /// Binds the shim to this ImportContext. The instance-level setters pass base.Instance, so
        /// their detours affect only this object.
        /// </summary>
        public ShimImportContext(ImportContext instance) : 
                base(instance) {
        }
        
        /// <summary>将当前执行上下文设置为填充的行为。</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy through Behavior, so it applies to ImportContext and to its
            // derived types.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前执行上下文设置为未实现的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented through the same Behavior setter, with the same type-wide
            // reach.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>填充类型 <see cref="ImportContext" /> 及其所有派生类型的默认行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only: the attached behavior cannot be read back through this property.
                ShimBehaviors.AttachToType(typeof(ImportContext), value);
            }
        }

        /// <summary>ImportContext 构造函数的填充码处理。</summary>
        public static FakesDelegates.Action<ImportContext> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance and the empty Type array select the parameterless constructor
                // for any ImportContext being created. The delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(ImportContext), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        
        /// <summary>FindImporter 方法的填充码处理。</summary>
        public FakesDelegates.Func<Type, IImporter> FindImporterType {
            [ShimMethod("FindImporter", 20)]
            set {
                FakesDelegates.Func<ImportContext, Type, IImporter> func1;
                // Uncurrify converts the receiver-less Func<Type, IImporter> into one that takes
                // the ImportContext first, as ShimRuntime expects.
                func1 = value.Uncurrify<ImportContext, Type, IImporter>();
                ShimRuntime.SetShimPublicInstance(func1, typeof(ImportContext), base.Instance, "FindImporter", typeof(IImporter), new global::System.Type[] {
                        typeof(Type)});
            }
        }

        /// <summary>Import 方法的填充码处理。</summary>
        public FakesDelegates.Func<Jayrock.Json.JsonReader, object> ImportJsonReader {
            [ShimMethod("Import", 20)]
            set {
                FakesDelegates.Func<ImportContext, JsonReader, object> func1;
                func1 = value.Uncurrify<ImportContext, JsonReader, object>();
                // The single JsonReader parameter selects Import(JsonReader). The Import(Type,
                // JsonReader) overload below is keyed separately, so setting one does not replace
                // the other.
                ShimRuntime.SetShimPublicInstance(func1, typeof(ImportContext), base.Instance, "Import", typeof(object), new Type[] {
                        typeof(JsonReader)});
            }
        }
        
        /// <summary>Import 方法的填充码处理。</summary>
        public FakesDelegates.Func<global::System.Type, global::Jayrock.Json.JsonReader, object> ImportTypeJsonReader {
            [ShimMethod("Import", 20)]
            set {
                FakesDelegates.Func<ImportContext, Type, JsonReader, object> func1;
                func1 = value.Uncurrify<ImportContext, Type, JsonReader, object>();
                // The parameter list {Type, JsonReader} selects the two-argument Import overload.
                ShimRuntime.SetShimPublicInstance(func1, typeof(ImportContext), base.Instance, "Import", typeof(object), new Type[] {
                        typeof(Type),
                        typeof(JsonReader)});
            }
        }

        public FakesDelegates.Func<IDictionary> ItemsGet {
            [ShimMethod("get_Items", 20)]
            set {
                // Uncurrify adds the receiver, and "get_Items" with an empty parameter list names
                // the Items property getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ImportContext, IDictionary>(), typeof(ImportContext), base.Instance, "get_Items", typeof(IDictionary), new Type[] {
                });
            }
        }
        
        /// <summary>RegisterIImporter 方法的填充码处理。</summary>
        public FakesDelegates.Action<IImporter> RegisterIImporter {
            [ShimMethod("Register", 20)]
            set {
                FakesDelegates.Action<ImportContext, IImporter> action1;
                action1 = value.Uncurrify<ImportContext, IImporter>();
                // Register is matched by its single IImporter parameter and its void return type.
                ShimRuntime.SetShimPublicInstance(action1, typeof(ImportContext), base.Instance, "Register", typeof(void), new Type[] {
                        typeof(IImporter)});
            }
        }
        
        /// <summary>FindCompatibleImporter 方法的填充码处理。</summary>
        public static FakesDelegates.Func<global::System.Type, IImporter> FindCompatibleImporterType {
            [ShimMethod("FindCompatibleImporter", 40)]
            set {
                // The method is static, so there is no receiver to add and no Uncurrify. The
                // delegate is stored as given.
                FakesDelegates.Func<Type, IImporter> func1;
                func1 = value;
                // SetShimNonPublicStatic takes no instance argument, so the detour replaces the
                // non-public static method for every caller.
                ShimRuntime.SetShimNonPublicStatic(func1, typeof(ImportContext), "FindCompatibleImporter", typeof(IImporter), new global::System.Type[] {
                        typeof(Type)});
            }
        }
        
        /// <summary>用于 <see cref="ImportContext" /> 的所有实例的填充码处理。</summary>
        public static class AllInstances {

            /// <summary>FindImporter 方法的填充码处理。</summary>
            public static FakesDelegates.Func<ImportContext, Type, IImporter> FindImporterType {
                [ShimMethod("FindImporter", 20)]
                set {
                    FakesDelegates.Func<ImportContext, Type, IImporter> func1;
                    // Assigned directly, because the delegate already takes the ImportContext
                    // first.
                    func1 = value;
                    // A null instance makes the detour apply to every ImportContext.
                    ShimRuntime.SetShimPublicInstance(func1, typeof(ImportContext), null, "FindImporter", typeof(IImporter), new global::System.Type[] {
                            typeof(Type)});
                }
            }

            /// <summary>Import 方法的填充码处理。</summary>
            public static FakesDelegates.Func<ImportContext, JsonReader, object> ImportJsonReader {
                [ShimMethod("Import", 20)]
                set {
                    FakesDelegates.Func<ImportContext, JsonReader, object> func1;
                    func1 = value;
                    ShimRuntime.SetShimPublicInstance(func1, typeof(ImportContext), null, "Import", typeof(object), new Type[] {
                            typeof(JsonReader)});
                }
            }

            /// <summary>Import 方法的填充码处理。</summary>
            public static FakesDelegates.Func<ImportContext, global::System.Type, global::Jayrock.Json.JsonReader, object> ImportTypeJsonReader {
                [ShimMethod("Import", 20)]
                set {
                    FakesDelegates.Func<ImportContext, Type, JsonReader, object> func1;
                    func1 = value;
                    // Matches the two-parameter Import overload for all instances, separately from
                    // the JsonReader-only one above.
                    ShimRuntime.SetShimPublicInstance(func1, typeof(ImportContext), null, "Import", typeof(object), new Type[] {
                            typeof(Type),
                            typeof(JsonReader)});
                }
            }

            public static FakesDelegates.Func<ImportContext, global::System.Collections.IDictionary> ItemsGet {
                [ShimMethod("get_Items", 20)]
                set {
                    // The delegate receives the object whose Items is read, so it can return a
                    // dictionary per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImportContext), null, "get_Items", typeof(IDictionary), new Type[] {
                    });
                }
            }
            
            /// <summary>RegisterIImporter 方法的填充码处理。</summary>
            public static FakesDelegates.Action<ImportContext, IImporter> RegisterIImporter {
                [ShimMethod("Register", 20)]
                set {
                    FakesDelegates.Action<ImportContext, IImporter> action1;
                    action1 = value;
                    // Replaces Register for all instances. The delegate is given both the
                    // ImportContext and the IImporter being registered.
                    ShimRuntime.SetShimPublicInstance(action1, typeof(ImportContext), null, "Register", typeof(void), new Type[] {
                            typeof(IImporter)});
                }
            }
        }
    }
}
