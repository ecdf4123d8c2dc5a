/*
 * Lets unit tests replace what Jayrock JsonWriter methods do, through the Microsoft Fakes shim
 * runtime. Each instance property setter adapts a delegate that lacks the writer argument and
 * registers it with ShimRuntime for the one wrapped writer. The matching property in the nested
 * AllInstances class registers a writer-taking delegate with a null target, so it covers every
 * writer. Overloads sharing a method name are told apart only by the parameter Type array given at
 * registration. The static Behavior setters decide what unshimmed JsonWriter members do, and
 * detours act only while a Fakes ShimsContext is open.
 */
namespace Jayrock.Json.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for Jayrock.Json.JsonWriter</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Jayrock.Json.JsonWriter))]
    [DebuggerDisplay("JsonWriter 的填充码")]
    public class ShimJsonWriter : ShimBase<global::Jayrock.Json.JsonWriter>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimJsonWriter" /> class</summary>
        /// <param name="instance">Instance to shim</param>
        public ShimJsonWriter(global::Jayrock.Json.JsonWriter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior of Jayrock.Json.JsonWriter to Current (shims can call through to original method)</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any JsonWriter member with no detour run its real code. Tests can
            // then shim a few methods, such as Flush, and let the rest write JSON as usual.
            ShimJsonWriter.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior of Jayrock.Json.JsonWriter to NotImplemented (shims throw assertion when called and are not implemented)</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any JsonWriter member that has no detour fails the test. This
            // shows exactly which methods the code under test reaches.
            ShimJsonWriter.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior of Jayrock.Json.JsonWriter to specific shim behavior</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior now attached to JsonWriter cannot be
            // read back through this class.
            set
            {
                // The behavior is attached to the JsonWriter type rather than to the wrapped
                // instance. It therefore affects every writer, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonWriter), value);
            }
        }
        
        /// <summary>Sets shimmed instance of Jayrock.Json.JsonWriter constructed with specific parameters</summary>
        /// <param name="target">Instance of Jayrock.Json.JsonWriter that must be bound</param>
        public ShimJsonWriter Bind(global::System.IDisposable target)
        {
            // The check runs before ShimRuntime.Bind, so a null argument throws and leaves no
            // partial binding behind.
            if ((target == null))
            {
                // The exception carries the parameter name "target" so test failures point at the
                // right argument.
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and IDisposable, the
            // interface whose members are bound between this shim and target.
            ShimRuntime.Bind<global::Jayrock.Json.JsonWriter, ShimJsonWriter, IDisposable>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments in
            // one expression.
            return this;
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.AutoComplete</summary>
        public FakesDelegates.Action AutoComplete
        {
            // The attribute records which real method this setter detours. Public instance flags
            // match AutoComplete as a public member of JsonWriter.
            [ShimMethod("AutoComplete", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the parameterless Action into a form that also receives the
                // writer. Passing Instance limits the detour to this one wrapped writer, and the
                // empty Type array selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "AutoComplete", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.Close</summary>
        public FakesDelegates.Action Close
        {
            // Close is matched as a public instance method; the empty Type array below picks its
            // parameterless form.
            [ShimMethod("Close", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Only calls to Close on the wrapped Instance go to the given delegate; other
                // writers keep their current behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "Close", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.Constructor</summary>
        public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter> Constructor
        {
            // The BindingFlags mark the parameterless constructor as non-public, so it is found by
            // name ".ctor" among non-public instance members.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The delegate already takes the JsonWriter being built, so no Uncurrify is
                // needed. The target is null because a constructor detour cannot be tied to an
                // instance that does not exist yet.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.Dispose(System.Boolean)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is registered as a non-public instance method, so a shim can stand in
            // for it even though callers outside the class cannot call it directly.
            [ShimMethod("Dispose", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The Type array holding bool singles out Dispose(bool), keeping it apart from the
                // explicit IDisposable.Dispose registered further down.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, bool>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.add_Disposed</summary>
        public FakesDelegates.Action<System.EventHandler> DisposedAddEventHandler
        {
            // An event's add accessor is compiled as a method named add_Disposed, which is why the
            // event is shimmed by that method name.
            [ShimMethod("add_Disposed", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // With this detour in place, += on Disposed for the wrapped writer calls the
                // delegate with the handler instead of storing the subscription.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, System.EventHandler>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "add_Disposed", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.remove_Disposed</summary>
        public FakesDelegates.Action<System.EventHandler> DisposedRemoveEventHandler
        {
            // remove_Disposed is the accessor that -= on the Disposed event compiles to.
            [ShimMethod("remove_Disposed", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // It is shimmed apart from add_Disposed, so a test can watch subscribe and
                // unsubscribe calls one at a time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, System.EventHandler>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "remove_Disposed", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.Flush</summary>
        public FakesDelegates.Action Flush
        {
            // Flush is found among public instance methods by name, and its empty parameter list
            // is given below.
            [ShimMethod("Flush", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Only Flush on this Instance is detoured. A writer made elsewhere in the test
                // still flushes through its real code unless AllInstances.Flush is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "Flush", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.OnDisposed(System.EventArgs)</summary>
        public FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs
        {
            // OnDisposed(EventArgs) is registered with non-public flags, so a shim can intercept
            // the raising of Disposed without touching the event accessors.
            [ShimMethod("OnDisposed", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The Type array holding EventArgs picks the OnDisposed overload that takes an
                // EventArgs argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, System.EventArgs>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "OnDisposed", typeof(void), new Type[] { typeof(System.EventArgs) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.SystemIDisposableDispose</summary>
        public FakesDelegates.Action SystemIDisposableDispose
        {
            // An explicit interface implementation is compiled as a private method named after the
            // interface member, so it is matched as non-public under the full name
            // "System.IDisposable.Dispose".
            [ShimMethod("System.IDisposable.Dispose", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // This detour catches Dispose only when it is called through an IDisposable
                // reference, such as a using block, on the wrapped writer.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "System.IDisposable.Dispose", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteFromReader(Jayrock.Json.JsonReader)</summary>
        public FakesDelegates.Action<global::Jayrock.Json.JsonReader> WriteFromReaderJsonReader
        {
            // WriteFromReader is matched as a public instance method taking a JsonReader.
            [ShimMethod("WriteFromReader", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate gets the JsonReader passed by the caller, so a test can inspect or
                // drain it without the writer producing output.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, global::Jayrock.Json.JsonReader>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteFromReader", typeof(void), new Type[] { typeof(global::Jayrock.Json.JsonReader) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Byte)</summary>
        public FakesDelegates.Action<byte> WriteNumberByte
        {
            // All seven WriteNumber setters carry the same attribute name and flags. Only the Type
            // array in each setter tells the overloads apart.
            [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(byte) selects WriteNumber(byte). A caller passing a byte value reaches
                // this detour, but the same value passed as an int reaches WriteNumber(int)
                // instead, since the C# compiler chooses the overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, byte>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteNumber", typeof(void), new Type[] { typeof(byte) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Decimal)</summary>
        public FakesDelegates.Action<decimal> WriteNumberDecimal
        {
            // The decimal overload is registered on its own, so shimming the double overload does
            // not intercept decimal values.
            [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The Type array holding decimal binds this delegate to WriteNumber(decimal) on
                // the wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, decimal>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteNumber", typeof(void), new Type[] { typeof(decimal) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Double)</summary>
        public FakesDelegates.Action<double> WriteNumberDouble
        {
            // WriteNumber(double) is one of seven overloads sharing this name and attribute.
            [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A float argument picks WriteNumber(float), not this overload, so shimming double
                // alone misses float writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, double>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteNumber", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Int16)</summary>
        public FakesDelegates.Action<short> WriteNumberInt16
        {
            // The short overload sits apart from the int overload, so a caller passing a short
            // goes here, not to WriteNumberInt32.
            [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(short) in the Type array is what ties this delegate to
                // WriteNumber(short).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, short>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteNumber", typeof(void), new Type[] { typeof(short) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Int32)</summary>
        public FakesDelegates.Action<int> WriteNumberInt32
        {
            // The name and flags match every WriteNumber overload, and the int Type array below
            // decides which one is detoured.
            [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // For example, writer.WriteNumber(42) picks the int overload at compile time and
                // so reaches this delegate with 42.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, int>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteNumber", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Int64)</summary>
        public FakesDelegates.Action<long> WriteNumberInt64
        {
            // A long literal such as 42L picks this overload rather than the int one.
            [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(long) limits this detour to WriteNumber(long) on the wrapped Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, long>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteNumber", typeof(void), new Type[] { typeof(long) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Single)</summary>
        public FakesDelegates.Action<float> WriteNumberSingle
        {
            // The float overload is kept apart from the double overload, so each must be shimmed
            // if both should be caught.
            [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(float) in the Type array selects WriteNumber(float).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, float>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteNumber", typeof(void), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteStringArray(System.Collections.IEnumerable)</summary>
        public FakesDelegates.Action<System.Collections.IEnumerable> WriteStringArrayIEnumerable
        {
            // WriteStringArray has two overloads, and the Type array below selects the one taking
            // IEnumerable.
            [ShimMethod("WriteStringArray", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A string[] argument binds at compile time to the more specific string[]
                // overload. Shimming only this IEnumerable form therefore misses calls made with
                // arrays, while a List of strings lands here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, System.Collections.IEnumerable>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteStringArray", typeof(void), new Type[] { typeof(System.Collections.IEnumerable) });
            }
        }
        
        /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteStringArray(System.String[])</summary>
        public FakesDelegates.Action<string[]> WriteStringArrayStringArray
        {
            // This setter covers calls made with a string[] argument, which never reach the
            // IEnumerable overload.
            [ShimMethod("WriteStringArray", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(string[]) picks the array overload, so the two WriteStringArray detours
                // can be set independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Jayrock.Json.JsonWriter, string[]>(), typeof(global::Jayrock.Json.JsonWriter), Instance, "WriteStringArray", typeof(void), new Type[] { typeof(string[]) });
            }
        }
        
        /// <summary>Provides access to static instance methods of Jayrock.Json.JsonWriter</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.AutoComplete</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter> AutoComplete
            {
                // In AllInstances every delegate takes the JsonWriter as its first argument, so
                // one static detour can tell which writer was called.
                [ShimMethod("AutoComplete", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null target with an unadapted delegate registers the detour for every
                    // JsonWriter, including writers the code under test creates itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "AutoComplete", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.Close</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter> Close
            {
                // The setter is static, so no shim instance is needed to intercept Close on every
                // writer.
                [ShimMethod("Close", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Every JsonWriter's Close runs this delegate, which receives the writer being
                    // closed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "Close", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.Dispose(System.Boolean)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, bool> DisposeBoolean
            {
                // The delegate gets both the writer and the bool passed to Dispose(bool).
                [ShimMethod("Dispose", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Because the target is null, this covers Dispose(bool) on every writer,
                    // including calls it makes on itself while disposing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.add_Disposed</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, System.EventHandler> DisposedAddEventHandler
            {
                // The delegate gets the writer and the handler passed to += on Disposed.
                [ShimMethod("add_Disposed", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Registered for every writer, so subscriptions made on any instance reach
                    // this delegate instead of the event's storage.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "add_Disposed", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.remove_Disposed</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, System.EventHandler> DisposedRemoveEventHandler
            {
                // The remove accessor is shimmed separately from add, for every writer.
                [ShimMethod("remove_Disposed", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The null target makes -= on Disposed for every writer call this delegate
                    // with the writer and the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "remove_Disposed", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.Flush</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter> Flush
            {
                // The delegate's JsonWriter argument lets one static detour count flushes per
                // writer.
                [ShimMethod("Flush", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Every writer's parameterless Flush is detoured here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "Flush", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.OnDisposed(System.EventArgs)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, System.EventArgs> OnDisposedEventArgs
            {
                // Covers the non-public OnDisposed(EventArgs) on every writer, with the writer
                // passed first.
                [ShimMethod("OnDisposed", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The Type array holding EventArgs again selects the overload that takes one
                    // EventArgs argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "OnDisposed", typeof(void), new Type[] { typeof(System.EventArgs) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.SystemIDisposableDispose</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter> SystemIDisposableDispose
            {
                // Like the instance form, the explicit interface method is matched by its full
                // name and as non-public.
                [ShimMethod("System.IDisposable.Dispose", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Any writer disposed through an IDisposable reference runs this delegate with
                    // that writer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "System.IDisposable.Dispose", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteFromReader(Jayrock.Json.JsonReader)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, global::Jayrock.Json.JsonReader> WriteFromReaderJsonReader
            {
                // The delegate receives the writer being written to and the JsonReader supplying
                // the data.
                [ShimMethod("WriteFromReader", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Detours WriteFromReader on every writer, so a test sees each copy from a
                    // reader whichever writer does it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteFromReader", typeof(void), new Type[] { typeof(global::Jayrock.Json.JsonReader) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Byte)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, byte> WriteNumberByte
            {
                // This and the six following WriteNumber setters share a name and differ only in
                // their Type arrays.
                [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Only WriteNumber(byte) is caught here, for all writers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteNumber", typeof(void), new Type[] { typeof(byte) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Decimal)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, decimal> WriteNumberDecimal
            {
                // The decimal overload needs its own detour, and the delegate gets the writer and
                // the value.
                [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // typeof(decimal) selects WriteNumber(decimal) on every writer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteNumber", typeof(void), new Type[] { typeof(decimal) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Double)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, double> WriteNumberDouble
            {
                // Covers the double overload for every writer; float values go to
                // WriteNumberSingle.
                [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The Type array holding double picks WriteNumber(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteNumber", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Int16)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, short> WriteNumberInt16
            {
                // Short values bind to this overload and not to the int one.
                [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // typeof(short) restricts this detour to WriteNumber(short) across all
                    // writers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteNumber", typeof(void), new Type[] { typeof(short) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Int32)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, int> WriteNumberInt32
            {
                // The delegate sees each int written by any JsonWriter, with the writer passed
                // first.
                [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // typeof(int) ties the detour to WriteNumber(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteNumber", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Int64)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, long> WriteNumberInt64
            {
                // Long values written by any writer arrive here along with the writer.
                [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // typeof(long) selects WriteNumber(long).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteNumber", typeof(void), new Type[] { typeof(long) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteNumber(System.Single)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, float> WriteNumberSingle
            {
                // Float values bind here, not to the double overload.
                [ShimMethod("WriteNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // typeof(float) selects WriteNumber(float) on every writer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteNumber", typeof(void), new Type[] { typeof(float) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteStringArray(System.Collections.IEnumerable)</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, System.Collections.IEnumerable> WriteStringArrayIEnumerable
            {
                // As with the instance form, arrays of strings bypass this IEnumerable overload.
                [ShimMethod("WriteStringArray", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Registers the IEnumerable overload for every writer; string[] arguments go
                    // to the setter below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteStringArray", typeof(void), new Type[] { typeof(System.Collections.IEnumerable) });
                }
            }
            
            /// <summary>Gets or sets the fake implementation of Jayrock.Json.JsonWriter.WriteStringArray(System.String[])</summary>
            public static FakesDelegates.Action<global::Jayrock.Json.JsonWriter, string[]> WriteStringArrayStringArray
            {
                // Catches WriteStringArray calls made with string[] arguments on any writer.
                [ShimMethod("WriteStringArray", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // typeof(string[]) keeps this detour apart from the IEnumerable overload
                    // registered above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonWriter), null, "WriteStringArray", typeof(void), new Type[] { typeof(string[]) });
                }
            }
        }
    }
}
