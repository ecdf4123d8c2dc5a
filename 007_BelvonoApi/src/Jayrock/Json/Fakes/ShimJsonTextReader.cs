/*
 * Lets tests replace the JsonTextReader constructor that takes a TextReader, and the reader's
 * non-public tokenizing and parsing methods, with their own delegates. Each setter hands its
 * delegate to ShimRuntime together with the target type, the method name and its return and
 * parameter types. A null instance applies the shim to every JsonTextReader, while base.Instance
 * limits it to one object. Instance-level setters first wrap their delegate with Uncurrify so that
 * it takes the reader as its first argument. The static Behavior setter decides what methods with
 * no shim do, and the two BehaveAs helpers pick either the real code or a not-implemented
 * response.
 */
namespace Jayrock.Json.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using System.IO;
    
    
    /// <summary>JsonTextReader 的填充码</summary>
    [ShimClass(typeof(JsonTextReader))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JsonTextReader 的填充码")]
    public class ShimJsonTextReader : ShimBase<JsonTextReader> {
        
        /// <summary>
        /// Relies on the ShimBase default constructor, so the shim's Instance comes from the base
        /// class rather than from the caller. The per-instance setters below then apply to that
        /// object.
        /// </summary>
        public ShimJsonTextReader() {
        }
        
        /// <summary>
        /// Wraps a reader the caller already holds, so each per-instance setter below changes only
        /// this object and leaves other readers running their own code.
        /// </summary>
        public ShimJsonTextReader(JsonTextReader instance) : 
                base(instance) {
        }
        
        /// <summary>将 JsonTextReader.JsonTextReader(System.IO.TextReader) 设为填充程序</summary>
        public static FakesDelegates.Action<JsonTextReader, System.IO.TextReader> ConstructorTextReader {
            [ShimMethod(".ctor", 20)]
set {
                // The instance argument is null because no object exists yet when a constructor
                // runs. The delegate gets the new reader first and the TextReader second. The type
                // list void then TextReader selects the one-argument constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, ".ctor", typeof(void), typeof(System.IO.TextReader));
            }
        }
        
        /// <summary>将 JsonTextReader.NextClean() 设为填充程序</summary>
        public FakesDelegates.Func<char> NextClean {
            [ShimMethod("NextClean", 36)]
set {
                // The delegate takes no arguments, but the runtime expects the receiver first, so
                // Uncurrify turns Func<char> into Func<JsonTextReader, char>. Passing
                // base.Instance makes the replacement apply to this one reader only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, System.Char>(), typeof(JsonTextReader), base.Instance, "NextClean", typeof(char));
            }
        }
        
        /// <summary>将 JsonTextReader.NextString(Char) 设为填充程序</summary>
        public FakesDelegates.Func<char, string> NextStringChar {
            [ShimMethod("NextString", 36)]
set {
                // In the type list the first entry is the return type and the rest are parameter
                // types. Here string then char selects NextString(char) and not some other
                // NextString overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, System.Char, System.String>(), typeof(JsonTextReader), base.Instance, "NextString", typeof(string), typeof(char));
            }
        }
        
        /// <summary>将 JsonTextReader.Parse() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> Parse {
            [ShimMethod("Parse", 36)]
set {
                // Parse and the other Parse setters that follow use the NextClean pattern, with
                // JsonToken as the return type and no parameters. Each name must match the private
                // method exactly, or the shim is attached to nothing the reader calls.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "Parse", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.ParseArray() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> ParseArray {
            [ShimMethod("ParseArray", 36)]
set {
                // Uncurrify's type arguments give the receiver first and the result last, so here
                // it turns Func<JsonToken> into Func<JsonTextReader, JsonToken>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "ParseArray", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.ParseArrayFirst() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> ParseArrayFirst {
            [ShimMethod("ParseArrayFirst", 36)]
set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "ParseArrayFirst", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.ParseArrayNext() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> ParseArrayNext {
            [ShimMethod("ParseArrayNext", 36)]
set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "ParseArrayNext", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.ParseNextMember() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> ParseNextMember {
            [ShimMethod("ParseNextMember", 36)]
set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "ParseNextMember", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.ParseObject() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> ParseObject {
            [ShimMethod("ParseObject", 36)]
set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "ParseObject", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.ParseObjectMember() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> ParseObjectMember {
            [ShimMethod("ParseObjectMember", 36)]
set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "ParseObjectMember", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.ParseObjectMemberValue() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> ParseObjectMemberValue {
            [ShimMethod("ParseObjectMemberValue", 36)]
set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "ParseObjectMemberValue", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.ReadTokenImpl() 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken> ReadTokenImpl {
            [ShimMethod("ReadTokenImpl", 36)]
set {
                // Replacing ReadTokenImpl lets a test return a chosen JsonToken without touching
                // the parser methods above. Those methods need their own shims only if the test
                // reaches them some other way.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken>(), typeof(JsonTextReader), base.Instance, "ReadTokenImpl", typeof(JsonToken));
            }
        }
        
        /// <summary>将 JsonTextReader.Yield(JsonToken) 设为填充程序</summary>
        public FakesDelegates.Func<JsonToken, JsonToken> YieldJsonToken {
            [ShimMethod("Yield", 36)]
set {
                // Yield takes a JsonToken and returns one, so JsonToken appears twice: once as the
                // return type and once as the only parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextReader, JsonToken, JsonToken>(), typeof(JsonTextReader), base.Instance, "Yield", typeof(JsonToken), typeof(JsonToken));
            }
        }
        
        /// <summary>将当前填充类型的所有方法设为调用原始实现</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any JsonTextReader method that has no shim runs its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前填充类型的所有方法设为未实现行为</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a method that has no shim throws instead of running the
            // real code. A test can then see which private steps it reached without setting them
            // up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Returns this, so a Bind call can be chained onto other setup on the same shim.
        /// </summary>
        public ShimJsonTextReader Bind(System.IDisposable target) {
            // A null target is rejected before ShimRuntime sees it.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends the shimmed reader's IDisposable members to target, so disposing the reader
            // runs target's Dispose.
            ShimRuntime.Bind<JsonTextReader, ShimJsonTextReader, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The property has a setter only, because ShimBehaviors keeps the behavior per type and
        /// this class stores no copy of it. That is why BehaveAsCurrent and BehaveAsNotImplemented
        /// both write to it.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to typeof(JsonTextReader) as a whole, so the behavior covers every
                // instance and is not limited to the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(JsonTextReader), value);
            }
        }
        
        /// <summary>实例方法的填充代理</summary>
        public static class AllInstances {
            
            /// <summary>将 JsonTextReader.NextClean() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, char> NextClean {
                // These delegates already take the reader as their first argument, so no Uncurrify
                // is needed. The null instance makes the shim apply to every JsonTextReader,
                // including ones created after it is set.
                [ShimMethod("NextClean", 36)]
set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "NextClean", typeof(char));
                }
            }
            
            /// <summary>将 JsonTextReader.NextString(Char) 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, char, string> NextStringChar {
                [ShimMethod("NextString", 36)]
set {
                    // As in the per-instance version, string then char picks NextString(char). The
                    // delegate receives the reader and the char and returns the string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "NextString", typeof(string), typeof(char));
                }
            }
            
            /// <summary>将 JsonTextReader.Parse() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> Parse {
                [ShimMethod("Parse", 36)]
set {
                    // Setting this affects every reader. A per-instance Parse shim set on a
                    // ShimJsonTextReader is a separate registration, passed with base.Instance
                    // instead of null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "Parse", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.ParseArray() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> ParseArray {
                [ShimMethod("ParseArray", 36)]
set {
                    // ParseArray, ParseArrayFirst and ParseArrayNext are registered separately, so
                    // shimming one leaves the others on their current behavior.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseArray", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.ParseArrayFirst() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> ParseArrayFirst {
                [ShimMethod("ParseArrayFirst", 36)]
set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseArrayFirst", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.ParseArrayNext() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> ParseArrayNext {
                [ShimMethod("ParseArrayNext", 36)]
set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseArrayNext", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.ParseNextMember() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> ParseNextMember {
                [ShimMethod("ParseNextMember", 36)]
set {
                    // ParseNextMember, ParseObject, ParseObjectMember and ParseObjectMemberValue
                    // follow the same shape: the reader in, a JsonToken out, with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseNextMember", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.ParseObject() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> ParseObject {
                [ShimMethod("ParseObject", 36)]
set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseObject", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.ParseObjectMember() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> ParseObjectMember {
                [ShimMethod("ParseObjectMember", 36)]
set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseObjectMember", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.ParseObjectMemberValue() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> ParseObjectMemberValue {
                [ShimMethod("ParseObjectMemberValue", 36)]
set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseObjectMemberValue", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.ReadTokenImpl() 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken> ReadTokenImpl {
                [ShimMethod("ReadTokenImpl", 36)]
set {
                    // Because a null instance is passed, every reader's ReadTokenImpl calls go to
                    // the delegate, which receives the reader that made the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadTokenImpl", typeof(JsonToken));
                }
            }
            
            /// <summary>将 JsonTextReader.Yield(JsonToken) 设为填充程序</summary>
            public static FakesDelegates.Func<JsonTextReader, JsonToken, JsonToken> YieldJsonToken {
                [ShimMethod("Yield", 36)]
set {
                    // The all-instance form of YieldJsonToken: the delegate gets the calling
                    // reader and the incoming JsonToken, and whatever token it returns replaces
                    // Yield's result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "Yield", typeof(JsonToken), typeof(JsonToken));
                }
            }
        }
    }
}
