/*
 * Redirects ExportContext members to test-supplied delegates through the Microsoft Fakes shim
 * runtime, either for one bound object or for every object of the type. Each setter-only property
 * passes its delegate to ShimRuntime. The target is identified by the method name, the return type
 * and an exact parameter-type array, so the array decides which overload is replaced.
 * Instance-level properties pass base.Instance, while the AllInstances properties and the
 * Constructor property pass null. The static Behavior members attach one default behavior to
 * ExportContext and its derived types.
 */
namespace Jayrock.Json.Conversion.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Jayrock.Json;
    
    
    /// <summary>ExportContext 的填充码。</summary>
    [DebuggerDisplay("ExportContext 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.ExportContext))]
    public class ShimExportContext : ShimBase<ExportContext> {
        
        public ShimExportContext() {
        }
        
        /// <summary>
        /// Binds the shim to the given object. Every instance-level setter below passes
        /// base.Instance, so a detour assigned through this shim applies to that object only, not
        /// to other ExportContext objects.
        /// </summary>
        public ShimExportContext(ExportContext instance) : 
                base(instance) {
        }
        
        /// <summary>将当前执行上下文设置为填充的行为。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy is attached to ExportContext and
            // to its derived types in one step.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前执行上下文设置为未实现的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior in the same way as BehaveAsCurrent, covering
            // ExportContext and its derived types.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充类型 <see cref="Jayrock.Json.Conversion.ExportContext" /> 及其所有派生类型的默认行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The property is write-only, so the behavior currently attached cannot be read
                // back here. Assigning again calls AttachToType again for the same type.
                ShimBehaviors.AttachToType(typeof(ExportContext), value);
            }
        }

        /// <summary>
        /// The supplied delegate takes no receiver. Uncurrify turns it into one that takes the
        /// ExportContext first, which is the form SetShimPublicInstance receives. The property
        /// getter is identified by its accessor name "get_Items", the IDictionary return type and
        /// an empty parameter list.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> ItemsGet {
            [ShimMethod("get_Items", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.Conversion.ExportContext, global::System.Collections.IDictionary>(), typeof(global::Jayrock.Json.Conversion.ExportContext), base.Instance, "get_Items", typeof(global::System.Collections.IDictionary), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>ExportContext 构造函数的填充码处理。</summary>
        public static FakesDelegates.Action<ExportContext> Constructor {
            // A static property: it passes null as the instance, so the detour is not tied to one
            // object. The delegate receives the ExportContext being constructed, and the empty
            // Type array selects the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.ExportContext), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        
        /// <summary>Export 方法的填充码处理。</summary>
        public FakesDelegates.Action<object, global::Jayrock.Json.JsonWriter> ExportObjectJsonWriter {
            [ShimMethod("Export", 20)]
            set {
                FakesDelegates.Action<ExportContext, object, JsonWriter> action1;
                // Uncurrify adds the ExportContext receiver as the first parameter. For example, a
                // test delegate (o, w) becomes (ctx, o, w) before it is registered for
                // base.Instance.
                action1 = value.Uncurrify<ExportContext, object, JsonWriter>();
                // The Type array {object, JsonWriter} must match the Export signature exactly. A
                // different list would name a different overload, or none at all.
                ShimRuntime.SetShimPublicInstance(action1, typeof(global::Jayrock.Json.Conversion.ExportContext), base.Instance, "Export", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>RegisterIExporter 方法的填充码处理。</summary>
        public FakesDelegates.Action<global::Jayrock.Json.Conversion.IExporter> RegisterIExporter {
            [ShimMethod("Register", 20)]
            set {
                FakesDelegates.Action<ExportContext, IExporter> action1;
                action1 = value.Uncurrify<ExportContext, IExporter>();
                // Same pattern as Export: Register is matched by its single IExporter parameter
                // and its void return type.
                ShimRuntime.SetShimPublicInstance(action1, typeof(global::Jayrock.Json.Conversion.ExportContext), base.Instance, "Register", typeof(void), new global::System.Type[] {
                        typeof(global::Jayrock.Json.Conversion.IExporter)});
            }
        }
        
        /// <summary>FindExporter 方法的填充码处理。</summary>
        public FakesDelegates.Func<global::System.Type, global::Jayrock.Json.Conversion.IExporter> FindExporterType {
            [ShimMethod("FindExporter", 20)]
            set {
                FakesDelegates.Func<ExportContext, Type, IExporter> func1;
                func1 = value.Uncurrify<ExportContext, Type, IExporter>();
                // FindExporter is matched by a single Type parameter and the IExporter return
                // type. The delegate's return value becomes the call's result for the bound
                // object.
                ShimRuntime.SetShimPublicInstance(func1, typeof(global::Jayrock.Json.Conversion.ExportContext), base.Instance, "FindExporter", typeof(global::Jayrock.Json.Conversion.IExporter), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        
        /// <summary>FindBaseExporter 方法的填充码处理。</summary>
        public FakesDelegates.Func<global::System.Type, global::System.Type, global::Jayrock.Json.Conversion.IExporter> FindBaseExporterTypeType {
            [ShimMethod("FindBaseExporter", 36)]
            set {
                FakesDelegates.Func<ExportContext, Type, Type, IExporter> func1;
                func1 = value.Uncurrify<ExportContext, Type, Type, IExporter>();
                // FindBaseExporter is registered through SetShimNonPublicInstance rather than
                // SetShimPublicInstance, so the target is a non-public instance method. It takes
                // two Type parameters, listed in order.
                ShimRuntime.SetShimNonPublicInstance(func1, typeof(global::Jayrock.Json.Conversion.ExportContext), base.Instance, "FindBaseExporter", typeof(global::Jayrock.Json.Conversion.IExporter), new global::System.Type[] {
                        typeof(global::System.Type),
                        typeof(global::System.Type)});
            }
        }
        
        /// <summary>FindCompatibleExporter 方法的填充码处理。</summary>
        public FakesDelegates.Func<global::System.Type, global::Jayrock.Json.Conversion.IExporter> FindCompatibleExporterType {
            [ShimMethod("FindCompatibleExporter", 36)]
            set {
                FakesDelegates.Func<ExportContext, Type, IExporter> func1;
                func1 = value.Uncurrify<ExportContext, Type, IExporter>();
                // Also registered through SetShimNonPublicInstance, with a single Type parameter,
                // so it is matched as a non-public instance member.
                ShimRuntime.SetShimNonPublicInstance(func1, typeof(global::Jayrock.Json.Conversion.ExportContext), base.Instance, "FindCompatibleExporter", typeof(global::Jayrock.Json.Conversion.IExporter), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        
        /// <summary>用于 <see cref="Jayrock.Json.Conversion.ExportContext" /> 的所有实例的填充码处理。</summary>
        public static class AllInstances {
            
            /// <summary>Export 方法的填充码处理。</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportObjectJsonWriter {
                [ShimMethod("Export", 20)]
                set {
                    // No Uncurrify is needed here: the delegate already takes the ExportContext as
                    // its first parameter and receives whichever object is called.
                    FakesDelegates.Action<ExportContext, object, JsonWriter> action1;
                    action1 = value;
                    // A null instance argument makes this detour apply to every ExportContext
                    // rather than to one bound object.
                    ShimRuntime.SetShimPublicInstance(action1, typeof(global::Jayrock.Json.Conversion.ExportContext), null, "Export", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
            
            /// <summary>RegisterIExporter 方法的填充码处理。</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.Conversion.IExporter> RegisterIExporter {
                [ShimMethod("Register", 20)]
                set {
                    FakesDelegates.Action<ExportContext, IExporter> action1;
                    action1 = value;
                    ShimRuntime.SetShimPublicInstance(action1, typeof(global::Jayrock.Json.Conversion.ExportContext), null, "Register", typeof(void), new global::System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.IExporter)});
                }
            }
            
            /// <summary>FindExporter 方法的填充码处理。</summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.ExportContext, global::System.Type, global::Jayrock.Json.Conversion.IExporter> FindExporterType {
                [ShimMethod("FindExporter", 20)]
                set {
                    FakesDelegates.Func<ExportContext, Type, IExporter> func1;
                    func1 = value;
                    ShimRuntime.SetShimPublicInstance(func1, typeof(global::Jayrock.Json.Conversion.ExportContext), null, "FindExporter", typeof(global::Jayrock.Json.Conversion.IExporter), new global::System.Type[] {
                            typeof(global::System.Type)});
                }
            }
            
            /// <summary>FindBaseExporter 方法的填充码处理。</summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.ExportContext, global::System.Type, global::System.Type, global::Jayrock.Json.Conversion.IExporter> FindBaseExporterTypeType {
                [ShimMethod("FindBaseExporter", 36)]
                set {
                    FakesDelegates.Func<ExportContext, Type, Type, IExporter> func1;
                    func1 = value;
                    // Like the instance-level FindBaseExporter setter, this uses
                    // SetShimNonPublicInstance with the two-Type parameter list, but with a null
                    // instance so it covers all objects.
                    ShimRuntime.SetShimNonPublicInstance(func1, typeof(global::Jayrock.Json.Conversion.ExportContext), null, "FindBaseExporter", typeof(global::Jayrock.Json.Conversion.IExporter), new global::System.Type[] {
                            typeof(global::System.Type),
                            typeof(global::System.Type)});
                }
            }
            
            /// <summary>FindCompatibleExporter 方法的填充码处理。</summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.ExportContext, global::System.Type, global::Jayrock.Json.Conversion.IExporter> FindCompatibleExporterType {
                [ShimMethod("FindCompatibleExporter", 36)]
                set {
                    FakesDelegates.Func<ExportContext, Type, IExporter> func1;
                    func1 = value;
                    ShimRuntime.SetShimNonPublicInstance(func1, typeof(global::Jayrock.Json.Conversion.ExportContext), null, "FindCompatibleExporter", typeof(global::Jayrock.Json.Conversion.IExporter), new global::System.Type[] {
                            typeof(global::System.Type)});
                }
            }

            /// <summary>
            /// The delegate gets the ExportContext whose Items is read, so one detour can return a
            /// different IDictionary per object.
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.ExportContext, global::System.Collections.IDictionary> ItemsGet {
                [ShimMethod("get_Items", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.ExportContext), null, "get_Items", typeof(global::System.Collections.IDictionary), new global::System.Type[] {
                    });
                }
            }
        }
    }
}
