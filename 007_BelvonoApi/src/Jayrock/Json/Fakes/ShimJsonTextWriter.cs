/*
 * Lets tests replace the behavior of JsonTextWriter's constructors, its public members and several
 * of its non-public members by registering delegates with the Microsoft Fakes shim runtime. Each
 * setter hands ShimRuntime a delegate plus the target type, a member name, a return type and the
 * parameter types, and that signature picks the one method to detour. The instance properties on
 * ShimJsonTextWriter pass its Instance, so their detours touch only the wrapped writer. The static
 * constructor properties and the nested AllInstances class pass null and reach every
 * JsonTextWriter. The static Behavior setters decide what happens to members that have no delegate
 * attached, and all detours need an active ShimsContext.
 */
namespace Jayrock.Json.Fakes
{
    using Jayrock.Json;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>
    /// JsonTextWriter 的填充码
    /// </summary>
    [ShimClass(typeof(JsonTextWriter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JsonTextWriter 的填充码")]
    public class ShimJsonTextWriter : ShimBase<JsonTextWriter>
    {
        /// <summary>
        /// 初始化 JsonTextWriter 的新填充实例
        /// </summary>
        public ShimJsonTextWriter()
        {
        }
        
        /// <summary>
        /// 初始化 JsonTextWriter 的新填充实例，以便对另一个实例进行填充
        /// </summary>
        /// <param name="instance">已填充实例的实例。</param>
        public ShimJsonTextWriter(JsonTextWriter instance) : 
        base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为设置为当前行为（委派到实际构造的类型）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to members without an attached delegate on to the real
            // JsonTextWriter code, so a test can detour one method and leave the rest working as
            // usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为未实现（抛出 NotImplementedException）
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful when a test wants any unplanned call into JsonTextWriter to fail at once
            // instead of quietly running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is stored by the runtime against the type rather than in
            // this class, so there is nothing here to read back.
            set
            {
                // The behavior is keyed to typeof(JsonTextWriter), so it covers every instance of
                // that type, not only the one wrapped by a particular ShimJsonTextWriter.
                ShimBehaviors.AttachToType(typeof(JsonTextWriter), value);
            }
        }
        
        /// <summary>
        /// 将动态填充绑定到目标对象。
        /// </summary>
        public ShimJsonTextWriter Bind(IDisposable target)
        {
            // The check runs before the runtime is called, so a missing target fails with the
            // parameter name instead of failing somewhere inside ShimRuntime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IDisposable type argument names the interface whose members the runtime routes
            // from the wrapped writer to target; the two other type arguments tie the call to
            // JsonTextWriter and to this shim type.
            ShimRuntime.Bind<JsonTextWriter, ShimJsonTextWriter, IDisposable>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim object.
            return this;
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.JsonTextWriter() 的填充
        /// </summary>
        public static FakesDelegates.Action<JsonTextWriter> Constructor
        {
            // ShimMethod records the detoured member's name and the same flag value that goes with
            // the matching ShimRuntime call; in this class 20 always appears with
            // SetShimPublicInstance and 36 with SetShimNonPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before a constructor
                // runs; the delegate receives the JsonTextWriter under construction, and the lack
                // of parameter types after typeof(void) selects the constructor with no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.JsonTextWriter(TextWriter) 的填充
        /// </summary>
        public static FakesDelegates.Action<JsonTextWriter, TextWriter> ConstructorTextWriter
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The typeof(TextWriter) after the return type selects the constructor overload
                // that takes a TextWriter; the delegate gets the new writer first and that
                // TextWriter second, so a test can capture the stream the writer was given.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, ".ctor", typeof(void), typeof(TextWriter));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.Flush() 的填充
        /// </summary>
        public FakesDelegates.Action Flush
        {
            // Unlike the constructor shims, this is an instance property: it works through the
            // Instance held by this ShimJsonTextWriter, so a shim built with the parameterless
            // constructor and one built around an existing writer detour different objects.
            [ShimMethod("Flush", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate the test supplies into one that takes
                // the JsonTextWriter as its first argument, the shape the runtime calls; passing
                // Instance limits the detour to this writer, so other writers keep their own
                // Flush.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "Flush", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.get_InnerWriter() 的填充
        /// </summary>
        public FakesDelegates.Func<TextWriter> InnerWriterGet
        {
            // The 36 here marks a non-public member, matching the SetShimNonPublicInstance call
            // below rather than the public form used for Flush.
            [ShimMethod("get_InnerWriter", 36)]
            set
            {
                // InnerWriter's getter is not public, so it is registered through
                // SetShimNonPublicInstance under its method name get_InnerWriter; the Func returns
                // the TextWriter the shimmed writer reports instead of its real one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter, TextWriter>(), typeof(JsonTextWriter), Instance, "get_InnerWriter", typeof(TextWriter));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.IsNonEmptyArray() 的填充
        /// </summary>
        public FakesDelegates.Func<bool> IsNonEmptyArray
        {
            [ShimMethod("IsNonEmptyArray", 36)]
            set
            {
                // typeof(bool) is the return type the runtime matches; the delegate's result
                // replaces what the real IsNonEmptyArray would return, but only for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter, bool>(), typeof(JsonTextWriter), Instance, "IsNonEmptyArray", typeof(bool));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.OnWritingValue() 的填充
        /// </summary>
        public FakesDelegates.Action OnWritingValue
        {
            [ShimMethod("OnWritingValue", 36)]
            set
            {
                // OnWritingValue, PrettyIndent, PrettyLine and PrettySpace are all non-public void
                // methods without parameters, so they share this registration form and differ only
                // in the member name string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "OnWritingValue", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.PrettyIndent() 的填充
        /// </summary>
        public FakesDelegates.Action PrettyIndent
        {
            [ShimMethod("PrettyIndent", 36)]
            set
            {
                // The name string must match the real method exactly, since the runtime finds the
                // target by name, return type and parameter types rather than by the property's
                // own name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "PrettyIndent", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.PrettyLine() 的填充
        /// </summary>
        public FakesDelegates.Action PrettyLine
        {
            [ShimMethod("PrettyLine", 36)]
            set
            {
                // Same form as PrettyIndent; the detour replaces PrettyLine for this writer only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "PrettyLine", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.get_PrettyPrint() 的填充
        /// </summary>
        public FakesDelegates.Func<bool> PrettyPrintGet
        {
            [ShimMethod("get_PrettyPrint", 20)]
            set
            {
                // The getter and setter of PrettyPrint are separate methods, so each needs its own
                // property; detouring get_PrettyPrint leaves set_PrettyPrint running the real code
                // unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonTextWriter, bool>(), typeof(JsonTextWriter), Instance, "get_PrettyPrint", typeof(bool));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.set_PrettyPrint(Boolean) 的填充
        /// </summary>
        public FakesDelegates.Action<bool> PrettyPrintSetBoolean
        {
            [ShimMethod("set_PrettyPrint", 20)]
            set
            {
                // The trailing typeof(bool) is the setter's parameter type while typeof(void) is
                // its return type; the delegate receives the value being assigned after the writer
                // itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonTextWriter, bool>(), typeof(JsonTextWriter), Instance, "set_PrettyPrint", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.PrettySpace() 的填充
        /// </summary>
        public FakesDelegates.Action PrettySpace
        {
            [ShimMethod("PrettySpace", 36)]
            set
            {
                // Registered the same way as the other parameterless Pretty methods, scoped to
                // this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "PrettySpace", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.ToString() 的填充
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // The property named ToString hides the inherited object.ToString method on this shim
            // class, so a test assigns a delegate to it rather than calling it.
            [ShimMethod("ToString", 20)]
            set
            {
                // Passing Instance means only this writer's ToString returns the delegate's
                // string; other writers keep their normal result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonTextWriter, string>(), typeof(JsonTextWriter), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteBooleanImpl(Boolean) 的填充
        /// </summary>
        public FakesDelegates.Action<bool> WriteBooleanImplBoolean
        {
            [ShimMethod("WriteBooleanImpl", 36)]
            set
            {
                // Each Write...Impl shim receives the value the writer was asked to emit, so a
                // test can record or replace what one writer does with booleans, numbers, strings,
                // nulls and members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter, bool>(), typeof(JsonTextWriter), Instance, "WriteBooleanImpl", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteDelimiter(Char) 的填充
        /// </summary>
        public FakesDelegates.Action<char> WriteDelimiterChar
        {
            [ShimMethod("WriteDelimiter", 36)]
            set
            {
                // The char parameter type is part of the matched signature, so only
                // WriteDelimiter(char) is detoured.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter, char>(), typeof(JsonTextWriter), Instance, "WriteDelimiter", typeof(void), typeof(char));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteEndArrayImpl() 的填充
        /// </summary>
        public FakesDelegates.Action WriteEndArrayImpl
        {
            [ShimMethod("WriteEndArrayImpl", 36)]
            set
            {
                // WriteStartArrayImpl, WriteEndArrayImpl and their object counterparts take no
                // arguments, so a delegate for them sees only the writer and must read any state
                // it needs from it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "WriteEndArrayImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteEndObjectImpl() 的填充
        /// </summary>
        public FakesDelegates.Action WriteEndObjectImpl
        {
            [ShimMethod("WriteEndObjectImpl", 36)]
            set
            {
                // Paired with WriteStartObjectImpl; a test that shims one usually needs to decide
                // whether to shim the other so both ends of an object stay consistent.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "WriteEndObjectImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteMemberImpl(String) 的填充
        /// </summary>
        public FakesDelegates.Action<string> WriteMemberImplString
        {
            [ShimMethod("WriteMemberImpl", 36)]
            set
            {
                // WriteMemberImpl takes the member name as a string; the delegate receives that
                // name after the writer.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter, string>(), typeof(JsonTextWriter), Instance, "WriteMemberImpl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteNullImpl() 的填充
        /// </summary>
        public FakesDelegates.Action WriteNullImpl
        {
            [ShimMethod("WriteNullImpl", 36)]
            set
            {
                // No parameter types follow typeof(void), which selects the parameterless
                // WriteNullImpl.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "WriteNullImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteNumberImpl(String) 的填充
        /// </summary>
        public FakesDelegates.Action<string> WriteNumberImplString
        {
            [ShimMethod("WriteNumberImpl", 36)]
            set
            {
                // WriteNumberImpl takes a string rather than a numeric type, so it is matched with
                // typeof(string) and its delegate receives the number as text.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter, string>(), typeof(JsonTextWriter), Instance, "WriteNumberImpl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteScalar(String) 的填充
        /// </summary>
        public FakesDelegates.Action<string> WriteScalarString
        {
            [ShimMethod("WriteScalar", 36)]
            set
            {
                // WriteScalar also takes one string; the name and parameter type together must
                // match the real method for the runtime to find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter, string>(), typeof(JsonTextWriter), Instance, "WriteScalar", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteStartArrayImpl() 的填充
        /// </summary>
        public FakesDelegates.Action WriteStartArrayImpl
        {
            [ShimMethod("WriteStartArrayImpl", 36)]
            set
            {
                // Detours WriteStartArrayImpl for this instance only, in the same parameterless
                // form as WriteEndArrayImpl.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "WriteStartArrayImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteStartObjectImpl() 的填充
        /// </summary>
        public FakesDelegates.Action WriteStartObjectImpl
        {
            [ShimMethod("WriteStartObjectImpl", 36)]
            set
            {
                // Detours WriteStartObjectImpl for this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter>(), typeof(JsonTextWriter), Instance, "WriteStartObjectImpl", typeof(void));
            }
        }
        
        /// <summary>
        /// Jayrock.Json.JsonTextWriter.WriteStringImpl(String) 的填充
        /// </summary>
        public FakesDelegates.Action<string> WriteStringImplString
        {
            [ShimMethod("WriteStringImpl", 36)]
            set
            {
                // Last instance-level shim; like the other Write...Impl members it is non-public,
                // hence SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonTextWriter, string>(), typeof(JsonTextWriter), Instance, "WriteStringImpl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 用于特定类型的所有实例的填充。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.Flush() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> Flush
            {
                // Members of AllInstances are static and set from anywhere in a test, without
                // creating a ShimJsonTextWriter.
                [ShimMethod("Flush", 20)]
                set
                {
                    // Here the delegate already takes the JsonTextWriter as its first argument, so
                    // no Uncurrify is needed, and the null instance makes the detour apply to
                    // Flush on every JsonTextWriter, including ones created later.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "Flush", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.get_InnerWriter() 的填充
            /// </summary>
            public static FakesDelegates.Func<JsonTextWriter, TextWriter> InnerWriterGet
            {
                [ShimMethod("get_InnerWriter", 36)]
                set
                {
                    // One delegate serves all writers, so a test can inspect the JsonTextWriter
                    // argument to decide per call which TextWriter to return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "get_InnerWriter", typeof(TextWriter));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.IsNonEmptyArray() 的填充
            /// </summary>
            public static FakesDelegates.Func<JsonTextWriter, bool> IsNonEmptyArray
            {
                [ShimMethod("IsNonEmptyArray", 36)]
                set
                {
                    // The delegate's bool answers IsNonEmptyArray for every writer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "IsNonEmptyArray", typeof(bool));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.OnWritingValue() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> OnWritingValue
            {
                [ShimMethod("OnWritingValue", 36)]
                set
                {
                    // Applies to OnWritingValue on all writers; the delegate's argument tells
                    // which writer is about to write a value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "OnWritingValue", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.PrettyIndent() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> PrettyIndent
            {
                [ShimMethod("PrettyIndent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "PrettyIndent", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.PrettyLine() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> PrettyLine
            {
                [ShimMethod("PrettyLine", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "PrettyLine", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.get_PrettyPrint() 的填充
            /// </summary>
            public static FakesDelegates.Func<JsonTextWriter, bool> PrettyPrintGet
            {
                [ShimMethod("get_PrettyPrint", 20)]
                set
                {
                    // get_PrettyPrint is public, so unlike the neighbouring Pretty methods it goes
                    // through SetShimPublicInstance with flag 20.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "get_PrettyPrint", typeof(bool));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.set_PrettyPrint(Boolean) 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter, bool> PrettyPrintSetBoolean
            {
                [ShimMethod("set_PrettyPrint", 20)]
                set
                {
                    // The bool after typeof(void) is the assigned value; the delegate receives the
                    // writer and then that value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "set_PrettyPrint", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.PrettySpace() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> PrettySpace
            {
                [ShimMethod("PrettySpace", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "PrettySpace", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.ToString() 的填充
            /// </summary>
            public static FakesDelegates.Func<JsonTextWriter, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // ToString01 is the name tests use here; the member name passed to the runtime
                    // is still ToString, so it targets the same method as the instance-level
                    // ToString property, but for every writer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteBooleanImpl(Boolean) 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter, bool> WriteBooleanImplBoolean
            {
                [ShimMethod("WriteBooleanImpl", 36)]
                set
                {
                    // The delegate gets the writer and the boolean to be written, for any
                    // JsonTextWriter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteBooleanImpl", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteDelimiter(Char) 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter, char> WriteDelimiterChar
            {
                [ShimMethod("WriteDelimiter", 36)]
                set
                {
                    // Matched by the char parameter, so only WriteDelimiter(char) is detoured
                    // across all writers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteDelimiter", typeof(void), typeof(char));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteEndArrayImpl() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> WriteEndArrayImpl
            {
                [ShimMethod("WriteEndArrayImpl", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteEndArrayImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteEndObjectImpl() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> WriteEndObjectImpl
            {
                [ShimMethod("WriteEndObjectImpl", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteEndObjectImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteMemberImpl(String) 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter, string> WriteMemberImplString
            {
                [ShimMethod("WriteMemberImpl", 36)]
                set
                {
                    // The delegate gets the writer and the member name for every writer in the
                    // process.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteMemberImpl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteNullImpl() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> WriteNullImpl
            {
                [ShimMethod("WriteNullImpl", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteNullImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteNumberImpl(String) 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter, string> WriteNumberImplString
            {
                [ShimMethod("WriteNumberImpl", 36)]
                set
                {
                    // As with the instance form, the number arrives as a string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteNumberImpl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteScalar(String) 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter, string> WriteScalarString
            {
                [ShimMethod("WriteScalar", 36)]
                set
                {
                    // WriteScalar(string) is detoured for every writer; the name string must stay
                    // identical to the real method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteScalar", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteStartArrayImpl() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> WriteStartArrayImpl
            {
                [ShimMethod("WriteStartArrayImpl", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteStartArrayImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteStartObjectImpl() 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter> WriteStartObjectImpl
            {
                [ShimMethod("WriteStartObjectImpl", 36)]
                set
                {
                    // Parameterless, so the delegate sees only the writer whose object is being
                    // started.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteStartObjectImpl", typeof(void));
                }
            }
            
            /// <summary>
            /// Jayrock.Json.JsonTextWriter.WriteStringImpl(String) 的填充
            /// </summary>
            public static FakesDelegates.Action<JsonTextWriter, string> WriteStringImplString
            {
                [ShimMethod("WriteStringImpl", 36)]
                set
                {
                    // Last all-instances shim; it takes the writer and the string to be written.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteStringImpl", typeof(void), typeof(string));
                }
            }
        }
    }
}
