/*
 * Lets tests detour BelvonoModelParser: its parameterless constructor, the public
 * serializeBelvonoObject that turns a BelvonoObject into a Jayrock JsonObject, and the non-public
 * instance methods getElementName, getPiValue, serializeValue, serializeElementValue,
 * serializeArrayValue and serializeDicValue. Each setter describes the method by declaring type,
 * name, return type and parameter types, then hands the delegate to ShimRuntime. Public methods
 * register through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance,
 * matching the BindingFlags in each ShimMethod attribute. Instance properties bind to the wrapped
 * parser, while AllInstances and the constructor use a null source that covers every parser.
 * Behavior handles calls that have no delegate.
 */
namespace Belvono.Api.Parser.Fakes
{
    using System;
    using System.Collections;
    using System.Reflection;
    using Belvono.Api;
    using Jayrock.Json;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>BelvonoModelParser 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BelvonoModelParser 的填充码")]
    [ShimClass(typeof(BelvonoModelParser))]
    public class ShimBelvonoModelParser : ShimBase<BelvonoModelParser> {
        
        /// <summary>
        /// No instance is passed here, so the base class supplies the parser that base.Instance
        /// returns and that every instance setter below detours.
        /// </summary>
        public ShimBelvonoModelParser() {
        }
        
        /// <summary>
        /// 使用现有的实例初始化 <see cref="ShimBelvonoModelParser"/> 类。
        /// </summary>
        /// <param name="instance">要挂钩的现有实例。</param>
        public ShimBelvonoModelParser(BelvonoModelParser instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// With CurrentProxy, calls that have no delegate run the real BelvonoModelParser code.
        /// This holds for every parser, because Behavior is attached to the type.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBelvonoModelParser.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, any unshimmed call on any parser throws. The test then shows which
        /// members it reaches without a setup.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBelvonoModelParser.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only. It is attached to the BelvonoModelParser type, so it covers
        /// unshimmed calls on all parsers, not just this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(BelvonoModelParser), value);
            }
        }
        
        /// <summary>
        /// This detours the parameterless constructor, which is matched by the empty parameter
        /// array and the void return. A null source applies it to every parser constructed this
        /// way, and the Action receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<BelvonoModelParser> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(BelvonoModelParser), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public getElementName on this instance only. The delegate gets a
        /// PropertyInfo and returns the string the parser uses in its place.
        /// </summary>
        public FakesDelegates.Func<System.Reflection.PropertyInfo, string> getElementNamePropertyInfo {
            [ShimMethod("getElementName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the parser as a leading receiver parameter to the test's
                // PropertyInfo-to-string delegate, because the runtime calls that form.
                Delegate attachedDelegate = value.Uncurrify<BelvonoModelParser, System.Reflection.PropertyInfo, string>();
                Type argumentType = typeof(BelvonoModelParser);
                // Because the source is this shim's wrapped parser, other parsers still run their
                // own getElementName.
                BelvonoModelParser source = base.Instance;
                string signatureName = "getElementName";
                Type returnType = typeof(string);
                Type[] argumentTypes = new Type[] {
                        typeof(System.Reflection.PropertyInfo)};
                // The non-public registration is used because getElementName is declared
                // NonPublic, as its ShimMethod attribute states.
                ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public getPiValue on this instance. The argument types are listed in
        /// declared order, the object first and then the PropertyInfo, and the delegate's
        /// parameters follow the same order.
        /// </summary>
        public FakesDelegates.Func<object, System.Reflection.PropertyInfo, object> getPiValueObjectPropertyInfo {
            [ShimMethod("getPiValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoModelParser, object, System.Reflection.PropertyInfo, object>();
                Type argumentType = typeof(BelvonoModelParser);
                BelvonoModelParser source = base.Instance;
                string signatureName = "getPiValue";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] {
                        typeof(object),
                        typeof(System.Reflection.PropertyInfo)};
                ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Detours the public serializeBelvonoObject on this instance. The delegate receives the
        /// BelvonoObject and must return the Jayrock JsonObject that callers get.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject, JsonObject> serializeBelvonoObjectBelvonoObject {
            [ShimMethod("serializeBelvonoObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoModelParser, BelvonoObject, JsonObject>();
                Type argumentType = typeof(BelvonoModelParser);
                BelvonoModelParser source = base.Instance;
                string signatureName = "serializeBelvonoObject";
                Type returnType = typeof(JsonObject);
                Type[] argumentTypes = new Type[] {
                        typeof(BelvonoObject)};
                // serializeBelvonoObject is the only public method shimmed on this parser, so it alone
                // uses SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public serializeArrayValue on this instance. Only the overload whose
        /// single parameter is ICollection matches.
        /// </summary>
        public FakesDelegates.Func<ICollection, object> serializeArrayValueICollection {
            [ShimMethod("serializeArrayValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoModelParser, System.Collections.ICollection, object>();
                Type argumentType = typeof(BelvonoModelParser);
                BelvonoModelParser source = base.Instance;
                string signatureName = "serializeArrayValue";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] {
                        typeof(ICollection)};
                ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public serializeDicValue on this instance. The signature is one
        /// IDictionary parameter with an object result.
        /// </summary>
        public FakesDelegates.Func<IDictionary, object> serializeDicValueIDictionary {
            [ShimMethod("serializeDicValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoModelParser, System.Collections.IDictionary, object>();
                Type argumentType = typeof(BelvonoModelParser);
                BelvonoModelParser source = base.Instance;
                string signatureName = "serializeDicValue";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] {
                        typeof(IDictionary)};
                ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// serializeElementValue and serializeValue share the delegate type Func&lt;object,
        /// object&gt;. Only signatureName tells them apart, so putting one name in the other's
        /// setter would detour the other method.
        /// </summary>
        public FakesDelegates.Func<object, object> serializeElementValueObject {
            [ShimMethod("serializeElementValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoModelParser, object, object>();
                Type argumentType = typeof(BelvonoModelParser);
                BelvonoModelParser source = base.Instance;
                string signatureName = "serializeElementValue";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public serializeValue on this instance. It has the same parameter and
        /// return types as serializeElementValue but is registered under its own name.
        /// </summary>
        public FakesDelegates.Func<object, object> serializeValueObject {
            [ShimMethod("serializeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoModelParser, object, object>();
                Type argumentType = typeof(BelvonoModelParser);
                BelvonoModelParser source = base.Instance;
                string signatureName = "serializeValue";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>For all instances of BelvonoModelParser</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Here the delegate takes the parser as its first argument, and the null source
            /// applies it to every BelvonoModelParser. A per-instance shim on the same method replaces
            /// this only for its own instance.
            /// </summary>
            public static FakesDelegates.Func<BelvonoModelParser, System.Reflection.PropertyInfo, string> getElementNamePropertyInfo {
                [ShimMethod("getElementName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // No Uncurrify is applied, since the parser is already the delegate's first
                    // parameter.
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoModelParser);
                    string signatureName = "getElementName";
                    Type returnType = typeof(string);
                    Type[] argumentTypes = new Type[] {
                            typeof(System.Reflection.PropertyInfo)};
                    // The null source registers the detour for every BelvonoModelParser, not just
                    // one instance.
                    ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide getPiValue detour. Its parameters are the receiving parser, the object and
            /// the PropertyInfo, in that order.
            /// </summary>
            public static FakesDelegates.Func<BelvonoModelParser, object, System.Reflection.PropertyInfo, object> getPiValueObjectPropertyInfo {
                [ShimMethod("getPiValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoModelParser);
                    string signatureName = "getPiValue";
                    Type returnType = typeof(object);
                    Type[] argumentTypes = new Type[] {
                            typeof(object),
                            typeof(System.Reflection.PropertyInfo)};
                    ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public serializeBelvonoObject. The delegate sees which
            /// parser was asked to serialize the BelvonoObject.
            /// </summary>
            public static FakesDelegates.Func<BelvonoModelParser, BelvonoObject, JsonObject> serializeBelvonoObjectBelvonoObject {
                [ShimMethod("serializeBelvonoObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoModelParser);
                    string signatureName = "serializeBelvonoObject";
                    Type returnType = typeof(JsonObject);
                    Type[] argumentTypes = new Type[] {
                            typeof(BelvonoObject)};
                    // The public registration matches serializeBelvonoObject's Public binding
                    // flags. The helpers around it in this class use the non-public call.
                    ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide serializeArrayValue detour. The delegate gets the parser and the
            /// ICollection.
            /// </summary>
            public static FakesDelegates.Func<BelvonoModelParser, ICollection, object> serializeArrayValueICollection {
                [ShimMethod("serializeArrayValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoModelParser);
                    string signatureName = "serializeArrayValue";
                    Type returnType = typeof(object);
                    Type[] argumentTypes = new Type[] {
                            typeof(ICollection)};
                    ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide serializeDicValue detour. The delegate gets the parser and the
            /// IDictionary.
            /// </summary>
            public static FakesDelegates.Func<BelvonoModelParser, IDictionary, object> serializeDicValueIDictionary {
                [ShimMethod("serializeDicValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoModelParser);
                    string signatureName = "serializeDicValue";
                    Type returnType = typeof(object);
                    Type[] argumentTypes = new Type[] {
                            typeof(IDictionary)};
                    ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide serializeElementValue detour. Its delegate type is shared with
            /// serializeValue, so only the signature name decides which method it replaces.
            /// </summary>
            public static FakesDelegates.Func<BelvonoModelParser, object, object> serializeElementValueObject {
                [ShimMethod("serializeElementValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoModelParser);
                    string signatureName = "serializeElementValue";
                    Type returnType = typeof(object);
                    Type[] argumentTypes = new Type[] {
                            typeof(object)};
                    ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide serializeValue detour. It takes the parser and an object and returns an
            /// object for every parser with no per-instance shim on serializeValue.
            /// </summary>
            public static FakesDelegates.Func<BelvonoModelParser, object, object> serializeValueObject {
                [ShimMethod("serializeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoModelParser);
                    string signatureName = "serializeValue";
                    Type returnType = typeof(object);
                    Type[] argumentTypes = new Type[] {
                            typeof(object)};
                    ShimRuntime.SetShimNonPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
        }
    }
}
