/*
 * Lets tests replace the IDictionary constructor of BelvonoJsonReader and its public instance
 * methods GetListObjects, GetPrimitiveObject, GetReferenceObject and HasReturnField with
 * delegates, using the Microsoft Fakes shim runtime. Each setter describes the target method by
 * declaring type, name, return type and parameter types, then registers the delegate with
 * ShimRuntime under that signature. Instance properties pass the wrapped reader as source, so only
 * that object is detoured. AllInstances and the constructor pass null, so every reader is
 * detoured. Behavior decides what happens to calls that have no delegate, and detours act only
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Parser.Fakes
{
    using Belvono.Api.Parser;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>BelvonoJsonReader 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BelvonoJsonReader 的填充码")]
    [ShimClass(typeof(BelvonoJsonReader))]
    public class ShimBelvonoJsonReader : ShimBase<BelvonoJsonReader> {
        
        /// <summary>
        /// No instance is passed here, so the base class supplies the BelvonoJsonReader that
        /// base.Instance returns and that the instance setters below detour.
        /// </summary>
        public ShimBelvonoJsonReader() {
        }
        
        /// <summary>
        /// 使用现有的实例初始化 <see cref="ShimBelvonoJsonReader"/> 类。
        /// </summary>
        /// <param name="instance">要挂钩的现有实例。</param>
        public ShimBelvonoJsonReader(BelvonoJsonReader instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// CurrentProxy sends every call that has no delegate to the real BelvonoJsonReader code.
        /// It works through the type-level Behavior setter, so it affects all readers.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBelvonoJsonReader.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// NotImplemented makes each unshimmed call on any reader throw. A test then fails at the
        /// first member it reaches but did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBelvonoJsonReader.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior is attached to the type. It governs every call that has no shim on any
        /// BelvonoJsonReader, not only on this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behavior is in force.
            set {
                ShimBehaviors.AttachToType(typeof(BelvonoJsonReader), value);
            }
        }
        
        /// <summary>
        /// Routes the IBelvonoReader members of this shim's instance to target. It returns this shim so
        /// setups can be chained.
        /// </summary>
        public ShimBelvonoJsonReader Bind(IBelvonoReader target) {
            // Checking for null here makes the exception name target, instead of letting a null
            // reach the shim runtime.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments give the runtime the shimmed type, this shim's type and the
            // interface whose members are mapped onto this shim's instance.
            ShimRuntime.Bind<BelvonoJsonReader, ShimBelvonoJsonReader, IBelvonoReader>(this, target);
            return this;
        }
        
        /// <summary>
        /// The property is static because the object being built does not exist when the detour is
        /// set. The Action receives the new reader and the IDictionary argument, and it runs in
        /// place of that constructor for every reader built with this overload.
        /// </summary>
        public static FakesDelegates.Action<BelvonoJsonReader, IDictionary> ConstructorIDictionary {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify is not needed, because the Action already takes the reader as its
                // first parameter.
                Delegate attachedDelegate = value;
                Type argumentType = typeof(BelvonoJsonReader);
                string signatureName = ".ctor";
                // A void return and a single IDictionary parameter pick the one constructor with
                // exactly that parameter list.
                Type returnType = typeof(void);
                Type[] argumentTypes = new Type[] {
                        typeof(IDictionary)};
                ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Per-instance detour of GetListObjects(string, string, Type, DBelvonoConvert), which
        /// returns IList. The test's delegate gets the four arguments, and readers other than
        /// base.Instance keep their own behaviour.
        /// </summary>
        public FakesDelegates.Func<string, string, Type, DBelvonoConvert, IList> GetListObjectsStringStringTypeDBelvonoConvert {
            [ShimMethod("GetListObjects", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // that takes the BelvonoJsonReader as its first argument. That is the form the shim
                // runtime calls.
                Delegate attachedDelegate = value.Uncurrify<BelvonoJsonReader, string, string, System.Type, DBelvonoConvert, System.Collections.IList>();
                Type argumentType = typeof(BelvonoJsonReader);
                // Passing base.Instance as source is what limits the detour to this shim's reader.
                // The AllInstances version passes null in this position.
                BelvonoJsonReader source = base.Instance;
                string signatureName = "GetListObjects";
                Type returnType = typeof(IList);
                // The types must follow the method's declared parameter order exactly, since they
                // and the name select the overload. Here that order is string, string, Type,
                // DBelvonoConvert.
                Type[] argumentTypes = new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(Type),
                        typeof(DBelvonoConvert)};
                ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Detours GetPrimitiveObject on this instance only. The delegate maps one object argument
        /// to an object result.
        /// </summary>
        public FakesDelegates.Func<object, object> GetPrimitiveObjectObject {
            [ShimMethod("GetPrimitiveObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoJsonReader, object, object>();
                Type argumentType = typeof(BelvonoJsonReader);
                BelvonoJsonReader source = base.Instance;
                string signatureName = "GetPrimitiveObject";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] {
                        typeof(object)};
                // The one-element array matches only the overload of GetPrimitiveObject that takes
                // a single object parameter.
                ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Detours GetReferenceObject(object, Type, DBelvonoConvert) on this instance. Whatever the
        /// delegate returns becomes the method's object result.
        /// </summary>
        public FakesDelegates.Func<object, Type, DBelvonoConvert, object> GetReferenceObjectObjectTypeDBelvonoConvert {
            [ShimMethod("GetReferenceObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoJsonReader, object, System.Type, DBelvonoConvert, object>();
                Type argumentType = typeof(BelvonoJsonReader);
                BelvonoJsonReader source = base.Instance;
                string signatureName = "GetReferenceObject";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] {
                        typeof(object),
                        typeof(Type),
                        typeof(DBelvonoConvert)};
                ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Detours HasReturnField on this instance. The delegate's bool becomes the result seen by
        /// callers of that reader.
        /// </summary>
        public FakesDelegates.Func<object, bool> HasReturnFieldObject {
            [ShimMethod("HasReturnField", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Delegate attachedDelegate = value.Uncurrify<BelvonoJsonReader, object, bool>();
                Type argumentType = typeof(BelvonoJsonReader);
                BelvonoJsonReader source = base.Instance;
                string signatureName = "HasReturnField";
                Type returnType = typeof(bool);
                Type[] argumentTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, source, signatureName, returnType, argumentTypes);
            }
        }
        
        /// <summary>For all instances of BelvonoJsonReader</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate's first parameter is the reader that received the call, so a single
            /// AllInstances delegate can tell readers apart while it serves all of them.
            /// </summary>
            public static FakesDelegates.Func<BelvonoJsonReader, string, string, Type, DBelvonoConvert, IList> GetListObjectsStringStringTypeDBelvonoConvert {
                [ShimMethod("GetListObjects", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoJsonReader);
                    string signatureName = "GetListObjects";
                    Type returnType = typeof(IList);
                    Type[] argumentTypes = new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(Type),
                            typeof(DBelvonoConvert)};
                    // A null source applies the detour to every BelvonoJsonReader. The delegate
                    // already takes the receiving reader as its first argument, so it is attached
                    // without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetPrimitiveObject. The delegate gets the receiving reader and
            /// the object argument.
            /// </summary>
            public static FakesDelegates.Func<BelvonoJsonReader, object, object> GetPrimitiveObjectObject {
                [ShimMethod("GetPrimitiveObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoJsonReader);
                    string signatureName = "GetPrimitiveObject";
                    Type returnType = typeof(object);
                    Type[] argumentTypes = new Type[] {
                            typeof(object)};
                    ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetReferenceObject. The reader comes first, then the object,
            /// Type and DBelvonoConvert arguments in declared order.
            /// </summary>
            public static FakesDelegates.Func<BelvonoJsonReader, object, Type, DBelvonoConvert, object> GetReferenceObjectObjectTypeDBelvonoConvert {
                [ShimMethod("GetReferenceObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoJsonReader);
                    string signatureName = "GetReferenceObject";
                    Type returnType = typeof(object);
                    Type[] argumentTypes = new Type[] {
                            typeof(object),
                            typeof(Type),
                            typeof(DBelvonoConvert)};
                    ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour of HasReturnField. The delegate gets the reader and the object
            /// argument and supplies the bool result.
            /// </summary>
            public static FakesDelegates.Func<BelvonoJsonReader, object, bool> HasReturnFieldObject {
                [ShimMethod("HasReturnField", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Delegate attachedDelegate = value;
                    Type argumentType = typeof(BelvonoJsonReader);
                    string signatureName = "HasReturnField";
                    Type returnType = typeof(bool);
                    Type[] argumentTypes = new Type[] {
                            typeof(object)};
                    ShimRuntime.SetShimPublicInstance(attachedDelegate, argumentType, null, signatureName, returnType, argumentTypes);
                }
            }
        }
    }
}
