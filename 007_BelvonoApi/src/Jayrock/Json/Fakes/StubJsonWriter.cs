/*
 * Stands in for a Jayrock JsonWriter in tests by overriding its members with a fixed dispatch
 * order. Each call first reports itself to the observer if one is set, then runs the test-assigned
 * delegate field for that member if it is non-null. Close, Dispose, Flush and WriteFromReader then
 * check the shared CallBase flag and run the JsonWriter version when it is true; every other
 * member skips that step. The last resort is the instance behavior, which decides what an
 * unstubbed call returns or does. Delegate fields, CallBase, the observer and the behavior are
 * per-instance state a test may set in any order before use.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
namespace Jayrock.Json.Fakes
{
    /// <summary>Stub type of Jayrock.Json.JsonWriter</summary>
    [DebuggerDisplay("Stub of JsonWriter")]
    [StubClass(typeof(global::Jayrock.Json.JsonWriter))]
    [DebuggerNonUserCode()]
    public class StubJsonWriter : global::Jayrock.Json.JsonWriter, IStub<global::Jayrock.Json.JsonWriter>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Read only by Close, Dispose, Flush and WriteFromReader; the three property
                // getters and the other Write methods never consult it, so setting it true does
                // not route WriteString or Depth to base code.
                return ___callBase;
            }
            set
            {
                // Takes effect on the next call, because each member reads the backing field at
                // call time rather than caching it.
                ___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the Jayrock.Json.Fakes.StubJsonWriter type</summary>
        public StubJsonWriter()
        {
            // InitializeStub has an empty body, so a new stub has every delegate field null,
            // CallBase false and no per-instance behavior or observer, meaning every member starts
            // on its fallback path.
            InitializeStub();
        }
        
        /// <summary>Sets the stub of JsonWriter.Bracket()</summary>
        public FakesDelegates.Func<global::Jayrock.Json.JsonWriterBracket> BracketGet;
        
        /// <summary>
        /// Null until assigned; while null, InstanceBehavior hands out the Fakes runtime's current
        /// behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; while null, InstanceObserver hands out the runtime's current
        /// observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when set and otherwise the current shared
                // behavior, so assigning null restores the shared default rather than leaving no
                // behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same substitution as InstanceBehavior; when neither this field nor the current
                // observer is set, members see null and skip recording entirely.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the value of Jayrock.Json.JsonWriter.Bracket()</summary>
        public override JsonWriterBracket Bracket
        {
            get
            {
                // Recording happens before the stub delegate runs, so a call is logged even if the
                // delegate or behavior then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate bound to this instance's Bracket property
                    // with a matching getter signature, which the observer records as the member
                    // entered.
                    FakesDelegates.Func<JsonWriterBracket> observed_func = (FakesDelegates.Func<JsonWriterBracket>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JsonWriterBracket>), this, typeof(JsonWriter), "Bracket", true, typeof(JsonWriterBracket));
                    observer.Enter(typeof(JsonWriter), observed_func);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate even if a test reassigns BracketGet in between.
                FakesDelegates.Func<JsonWriterBracket> func = this.BracketGet;
                if (func != null)
                {
                    // For example, BracketGet = () => b makes every read return b without touching
                    // the behavior.
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Properties have no CallBase branch, so without a delegate the value always comes
                // from the behavior, keyed by the accessor name get_Bracket.
                return behavior.Result<StubJsonWriter, JsonWriterBracket>(this, "get_Bracket");
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.Close()</summary>
        public FakesDelegates.Action Close01;
        
        /// <summary>Sets the stub of JsonWriter.Close()</summary>
        public override void Close()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate wraps this override, not base.Close, and serves the observer as the
                // identity of the member that was entered.
                FakesDelegates.Action observed_func = new FakesDelegates.Action(this.Close);
                observer.Enter(typeof(JsonWriter), observed_func);
            }
            // Local copy keeps the check and the call on one delegate instance.
            FakesDelegates.Action func = this.Close01;
            if (func != null)
            {
                func();
                return;
            }
            // Reached only when Close01 is null, so a delegate set by the test always wins over
            // CallBase.
            if (this.___callBase)
            {
                base.Close();
                // Returning here keeps the behavior from also running; without it a throwing
                // behavior would fire after the real Close had already run.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior choose what an unstubbed void call does, such as
            // throwing or doing nothing, identified by the name Close.
            behavior.VoidResult<StubJsonWriter>(this, "Close");
        }
        
        /// <summary>
        /// Called only from the constructor and has an empty body, so it sets no fields.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the value of Jayrock.Json.JsonWriter.Depth()</summary>
        public override int Depth
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same observer step as Bracket, bound to the Depth getter with an int return
                    // type.
                    FakesDelegates.Func<int> observed_func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(JsonWriter), "Depth", true, typeof(int));
                    observer.Enter(typeof(JsonWriter), observed_func);
                }
                FakesDelegates.Func<int> func = this.DepthGet;
                if (func != null)
                {
                    // With DepthGet = () => 2, Depth reads as 2 on every access no matter how many
                    // writes the test has made.
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // No CallBase step here either; a behavior that returns defaults would make Depth
                // read as 0.
                return behavior.Result<StubJsonWriter, int>(this, "get_Depth");
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.Depth()</summary>
        public FakesDelegates.Func<int> DepthGet;
        
        /// <summary>Sets the stub of JsonWriter.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of JsonWriter.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> observed_func = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed along with the delegate so the observer records the
                // argument as well as the member.
                observer.Enter(typeof(JsonWriter), observed_func, disposing);
            }
            FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if (func != null)
            {
                // The delegate receives the same disposing flag the caller passed.
                func(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Base gets the caller's flag unchanged, so CallBase runs the real disposal with
                // the original argument.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by the bare method name Dispose, with no parameter types.
            behavior.VoidResult<StubJsonWriter>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of JsonWriter.Disposed</summary>
        public EventHandler DisposedEvent;
        
        /// <summary>Sets the stub of JsonWriter.Disposed</summary>
        public override event EventHandler Disposed
        {
            add
            {
                // Handlers are kept in the public DisposedEvent field rather than in JsonWriter's
                // event, and no code in this stub invokes that field, so they run only if a test
                // invokes it.
                DisposedEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the field unchanged, per normal
                // delegate removal.
                DisposedEvent -= value;
            }
        }

		/// <summary>Specifies if the base members should be called instead of the fallback behavior.</summary>
        private bool ___callBase;

        /// <summary>Sets the stub of JsonWriter.Flush()</summary>
        public FakesDelegates.Action Flush01;
        
        /// <summary>Sets the stub of JsonWriter.Flush()</summary>
        public override void Flush()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed_func = new FakesDelegates.Action(this.Flush);
                // Flush is recorded before any delegate, base call or behavior runs.
                observer.Enter(typeof(JsonWriter), observed_func);
            }
            // Local copy for a consistent null check and call.
            FakesDelegates.Action func = this.Flush01;
            if (func != null)
            {
                func();
                return;
            }
            // Same precedence as Close: delegate, then CallBase, then behavior.
            if (this.___callBase)
            {
                base.Flush();
                // Returning stops the behavior from also running after a real flush.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the outcome of an unstubbed Flush by name.
            behavior.VoidResult<StubJsonWriter>(this, "Flush");
        }
        
        /// <summary>Gets the value of Jayrock.Json.JsonWriter.Index()</summary>
        public override int Index
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding pattern as Depth, for the Index getter.
                    FakesDelegates.Func<int> observed_func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(JsonWriter), "Index", true, typeof(int));
                    observer.Enter(typeof(JsonWriter), observed_func);
                }
                FakesDelegates.Func<int> func = this.IndexGet;
                if (func != null)
                {
                    // With IndexGet = () => 4, Index reads as 4 regardless of what has been
                    // written.
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate the value comes only from the behavior, keyed get_Index.
                return behavior.Result<StubJsonWriter, int>(this, "get_Index");
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.Index()</summary>
        public FakesDelegates.Func<int> IndexGet;
        
        /// <summary>Sets the stub of JsonWriter.WriteBoolean(Boolean value)</summary>
        public FakesDelegates.Action<bool> WriteBooleanBoolean;
        
        /// <summary>Sets the stub of JsonWriter.WriteBoolean(Boolean value)</summary>
        public override void WriteBoolean(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> observed_func = new FakesDelegates.Action<bool>(this.WriteBoolean);
                // The value goes to the observer with the delegate, so recorded calls keep whether
                // true or false was written.
                observer.Enter(typeof(JsonWriter), observed_func, value);
            }
            FakesDelegates.Action<bool> func = this.WriteBooleanBoolean;
            if (func != null)
            {
                // The delegate receives the same bool, so a test can collect the written values
                // itself.
                func(value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // No CallBase step: with WriteBooleanBoolean null and CallBase true, the call still
            // goes to the behavior.
            behavior.VoidResult<StubJsonWriter>(this, "WriteBoolean");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public FakesDelegates.Action WriteEndArray01;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public override void WriteEndArray()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed_func = new FakesDelegates.Action(this.WriteEndArray);
                // No argument to record, only the member.
                observer.Enter(typeof(JsonWriter), observed_func);
            }
            FakesDelegates.Action func = this.WriteEndArray01;
            if (func != null)
            {
                func();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // WriteEndArray never reaches base code; an unset delegate always falls to the
            // behavior.
            behavior.VoidResult<StubJsonWriter>(this, "WriteEndArray");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public FakesDelegates.Action WriteEndObject01;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public override void WriteEndObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed_func = new FakesDelegates.Action(this.WriteEndObject);
                // Recorded with no arguments, like WriteEndArray.
                observer.Enter(typeof(JsonWriter), observed_func);
            }
            FakesDelegates.Action func = this.WriteEndObject01;
            if (func != null)
            {
                func();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As with WriteEndArray, CallBase is ignored here and the behavior handles the
            // unstubbed call.
            behavior.VoidResult<StubJsonWriter>(this, "WriteEndObject");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteFromReader(Jayrock.Json.JsonReader reader)</summary>
        public FakesDelegates.Action<global::Jayrock.Json.JsonReader> WriteFromReaderJsonReader;
        
        /// <summary>Sets the stub of JsonWriter.WriteFromReader(Jayrock.Json.JsonReader reader)</summary>
        public override void WriteFromReader(global::Jayrock.Json.JsonReader reader)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Jayrock.Json.JsonReader> observed_func = new FakesDelegates.Action<global::Jayrock.Json.JsonReader>(this.WriteFromReader);
                // The reader object itself is handed to the observer; a null reader is forwarded
                // as-is, since this stub never checks it.
                observer.Enter(typeof(JsonWriter), observed_func, reader);
            }
            FakesDelegates.Action<global::Jayrock.Json.JsonReader> func = this.WriteFromReaderJsonReader;
            if (func != null)
            {
                // With a delegate set, only the delegate sees the reader, and nothing is read from
                // it unless the delegate does so.
                func(reader);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true and no delegate, the base version receives the reader and
                // does the reading.
                base.WriteFromReader(reader);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Last resort when neither a delegate nor CallBase applies.
            behavior.VoidResult<StubJsonWriter>(this, "WriteFromReader");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteMember(String name)</summary>
        public FakesDelegates.Action<string> WriteMemberString;
        
        /// <summary>Sets the stub of JsonWriter.WriteMember(String name)</summary>
        public override void WriteMember(string name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> observed_func = new FakesDelegates.Action<string>(this.WriteMember);
                // The member name is recorded as given, including null or empty strings.
                observer.Enter(typeof(JsonWriter), observed_func, name);
            }
            FakesDelegates.Action<string> func = this.WriteMemberString;
            if (func != null)
            {
                // The delegate receives the name unchanged.
                func(name);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // CallBase has no effect on WriteMember.
            behavior.VoidResult<StubJsonWriter>(this, "WriteMember");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public FakesDelegates.Action WriteNull01;
        
        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public override void WriteNull()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed_func = new FakesDelegates.Action(this.WriteNull);
                // Recorded with no arguments.
                observer.Enter(typeof(JsonWriter), observed_func);
            }
            FakesDelegates.Action func = this.WriteNull01;
            if (func != null)
            {
                func();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // CallBase has no effect on WriteNull; an unset delegate always reaches the behavior.
            behavior.VoidResult<StubJsonWriter>(this, "WriteNull");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteNumber(String value)</summary>
        public FakesDelegates.Action<string> WriteNumberString;
        
        /// <summary>Sets the stub of JsonWriter.WriteNumber(String value)</summary>
        public override void WriteNumber(string value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> observed_func = new FakesDelegates.Action<string>(this.WriteNumber);
                // The number arrives as a string and is recorded and forwarded without parsing, so
                // text such as 1e3 passes through exactly as written.
                observer.Enter(typeof(JsonWriter), observed_func, value);
            }
            FakesDelegates.Action<string> func = this.WriteNumberString;
            if (func != null)
            {
                // The delegate receives the same unparsed text.
                func(value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // CallBase has no effect on WriteNumber.
            behavior.VoidResult<StubJsonWriter>(this, "WriteNumber");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public FakesDelegates.Action WriteStartArray01;
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public override void WriteStartArray()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed_func = new FakesDelegates.Action(this.WriteStartArray);
                // Recorded with no arguments; an array started here is not tracked by the stub, so
                // Depth and Index do not change unless their delegates are set.
                observer.Enter(typeof(JsonWriter), observed_func);
            }
            FakesDelegates.Action func = this.WriteStartArray01;
            if (func != null)
            {
                func();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // CallBase has no effect on WriteStartArray.
            behavior.VoidResult<StubJsonWriter>(this, "WriteStartArray");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartObject()</summary>
        public FakesDelegates.Action WriteStartObject01;
        
        /// <summary>Sets the stub of JsonWriter.WriteStartObject()</summary>
        public override void WriteStartObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed_func = new FakesDelegates.Action(this.WriteStartObject);
                // Recorded with no arguments, like WriteStartArray.
                observer.Enter(typeof(JsonWriter), observed_func);
            }
            FakesDelegates.Action func = this.WriteStartObject01;
            if (func != null)
            {
                func();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // CallBase has no effect on WriteStartObject.
            behavior.VoidResult<StubJsonWriter>(this, "WriteStartObject");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteString(String value)</summary>
        public FakesDelegates.Action<string> WriteStringString;
        
        /// <summary>Sets the stub of JsonWriter.WriteString(String value)</summary>
        public override void WriteString(string value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> observed_func = new FakesDelegates.Action<string>(this.WriteString);
                // The string is recorded exactly as passed, with no escaping applied by the stub.
                observer.Enter(typeof(JsonWriter), observed_func, value);
            }
            FakesDelegates.Action<string> func = this.WriteStringString;
            if (func != null)
            {
                // The delegate receives the raw value, so a test sees the text before any JSON
                // encoding.
                func(value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // CallBase has no effect on WriteString; the behavior decides the unstubbed outcome.
            behavior.VoidResult<StubJsonWriter>(this, "WriteString");
        }
    }
}
