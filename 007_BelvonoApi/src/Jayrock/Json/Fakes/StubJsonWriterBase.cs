/*
 * Stands in for JsonWriterBase so the protected write hooks can be observed and replaced per
 * instance. Every overridden Impl hook runs the same three-step path: it reports the call and its
 * argument to the instance observer if one resolves, then runs the matching public delegate field
 * if one is assigned, and otherwise hands the call to the instance behavior by method name. The
 * delegate fields, the observer and the behavior are plain per-instance state, so setting a
 * delegate before a hook runs decides what that call does. The Disposed event's handlers are kept
 * in the public DisposedEvent field.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    
    
    /// <summary>Stub type of Jayrock.Json.JsonWriterBase</summary>
    [StubClass(typeof(global::Jayrock.Json.JsonWriterBase))]
    [DebuggerDisplay("Stub of JsonWriterBase")]
    [DebuggerNonUserCode]
    public class StubJsonWriterBase : global::Jayrock.Json.JsonWriterBase, IStub<global::Jayrock.Json.JsonWriterBase>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of JsonWriterBase.Close()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;

        /// <summary>Sets the stub of JsonWriterBase.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Handlers of the event JsonWriterBase.Disposed</summary>
        public global::System.EventHandler DisposedEvent;

        /// <summary>Sets the stub of JsonWriterBase.Flush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;

        /// <summary>Sets the stub of JsonWriterBase.WriteBooleanImpl(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteBooleanImplBoolean;

        /// <summary>Sets the stub of JsonWriterBase.WriteEndArrayImpl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArrayImpl01;

        /// <summary>Sets the stub of JsonWriterBase.WriteEndObjectImpl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObjectImpl01;

        /// <summary>Sets the stub of JsonWriterBase.WriteFromReader(JsonReader reader)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader> WriteFromReaderJsonReader;

        /// <summary>Sets the stub of JsonWriterBase.WriteMemberImpl(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteMemberImplString;

        /// <summary>Sets the stub of JsonWriterBase.WriteNullImpl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNullImpl01;

        /// <summary>Sets the stub of JsonWriterBase.WriteNumberImpl(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteNumberImplString;

        /// <summary>Sets the stub of JsonWriterBase.WriteStartArrayImpl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArrayImpl01;

        /// <summary>Sets the stub of JsonWriterBase.WriteStartObjectImpl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObjectImpl01;

        /// <summary>Sets the stub of JsonWriterBase.WriteStringImpl(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStringImplString;

        /// <summary>Initializes a new instance of the <see cref="T:Jayrock.Json.Fakes.StubJsonWriterBase" /> class.</summary>
        public StubJsonWriterBase()
        {
            // Runs before the constructor returns, so at this point every delegate field is still
            // null and any hook reached now falls through to the behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Backing store for CallBase; it starts false and is changed only through the property.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Holds the observer set explicitly on this instance; the getter does not return it
        /// directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The field is passed through StubObservers.GetValueOrCurrent rather than returned
                // as is, so a null field does not by itself mean the property yields null. That is
                // why each override still null-checks what this getter returns.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Holds the behavior set explicitly on this instance; like the observer, it is resolved
        /// through a helper on read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved through StubBehaviors.GetValueOrCurrent, and the overrides call
                // VoidResult on the result without checking it for null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        [DebuggerNonUserCode]
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteBooleanImpl(Boolean value)</summary>
        [DebuggerNonUserCode]
        protected override void WriteBooleanImpl(bool value)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same object even if InstanceObserver is reassigned meanwhile.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedMethodInstance;
                // A delegate bound to this instance's own override identifies which method the
                // observer is being told about.
                observedMethodInstance = this.WriteBooleanImpl;
                // The observer is told before the delegate or behavior runs, so the call is
                // reported even when the delegate that follows throws.
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> defaultValueProducer;
            // Copying the field to a local before the null check means the delegate that is tested
            // is the one invoked, even if the field is reassigned between the two steps.
            defaultValueProducer = this.WriteBooleanImplBoolean;
            if ((defaultValueProducer != null))
            {
                // Example: with WriteBooleanImplBoolean set to v => seen.Add(v), a call with true
                // first reaches the observer (if any), then adds true to seen, then returns here.
                defaultValueProducer(value);
                // Returning here keeps the behavior from also being consulted once a delegate has
                // handled the call.
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Reached only when no delegate is assigned; the behavior gets this stub and the
            // hook's name as a string, not the argument value.
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteBooleanImpl");
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteEndArrayImpl()</summary>
        [DebuggerNonUserCode]
        protected override void WriteEndArrayImpl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedMethodInstance;
                // Same shape as WriteBooleanImpl, minus an argument: Enter receives only the type
                // and the bound method.
                observedMethodInstance = this.WriteEndArrayImpl;
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action defaultValueProducer;
            defaultValueProducer = this.WriteEndArrayImpl01;
            if ((defaultValueProducer != null))
            {
                defaultValueProducer();
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // With neither a delegate nor a custom behavior set, what happens here depends
            // entirely on the behavior that InstanceBehavior resolves to.
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteEndArrayImpl");
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteEndObjectImpl()</summary>
        [DebuggerNonUserCode]
        protected override void WriteEndObjectImpl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedMethodInstance;
                // Enter is called with the declaring type JsonWriterBase, not the stub type, for
                // every hook in this class.
                observedMethodInstance = this.WriteEndObjectImpl;
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action defaultValueProducer;
            defaultValueProducer = this.WriteEndObjectImpl01;
            if ((defaultValueProducer != null))
            {
                defaultValueProducer();
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteEndObjectImpl");
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteMemberImpl(String name)</summary>
        [DebuggerNonUserCode]
        protected override void WriteMemberImpl(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedMethodInstance;
                // The name argument is forwarded unchanged, including null, to both the observer
                // and the delegate; no check is made on it here.
                observedMethodInstance = this.WriteMemberImpl;
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> defaultValueProducer;
            defaultValueProducer = this.WriteMemberImplString;
            if ((defaultValueProducer != null))
            {
                // Example: with WriteMemberImplString set to n => names.Add(n), writing a member
                // called "id" adds "id" to names and skips the behavior.
                defaultValueProducer(name);
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // The behavior receives "WriteMemberImpl" but not the member name, so a behavior
            // cannot see which member was being written.
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteMemberImpl");
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteNullImpl()</summary>
        [DebuggerNonUserCode]
        protected override void WriteNullImpl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedMethodInstance;
                observedMethodInstance = this.WriteNullImpl;
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action defaultValueProducer;
            // Parameterless hooks such as this one use the Action field with the 01 suffix; the
            // suffix distinguishes it from the overload-based names like WriteNumberImplString.
            defaultValueProducer = this.WriteNullImpl01;
            if ((defaultValueProducer != null))
            {
                defaultValueProducer();
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteNullImpl");
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteNumberImpl(String value)</summary>
        [DebuggerNonUserCode]
        protected override void WriteNumberImpl(string value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedMethodInstance;
                observedMethodInstance = this.WriteNumberImpl;
                // The number arrives as a string, so the observer and delegate see exactly the
                // text passed in, with no numeric parsing here.
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> defaultValueProducer;
            defaultValueProducer = this.WriteNumberImplString;
            if ((defaultValueProducer != null))
            {
                defaultValueProducer(value);
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // Only the method name is given to the behavior; the numeric text is not.
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteNumberImpl");
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteStartArrayImpl()</summary>
        [DebuggerNonUserCode]
        protected override void WriteStartArrayImpl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedMethodInstance;
                observedMethodInstance = this.WriteStartArrayImpl;
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action defaultValueProducer;
            // The delegate field is checked on every call, so assigning or clearing
            // WriteStartArrayImpl01 between calls changes the outcome of the next call.
            defaultValueProducer = this.WriteStartArrayImpl01;
            if ((defaultValueProducer != null))
            {
                defaultValueProducer();
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteStartArrayImpl");
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteStartObjectImpl()</summary>
        [DebuggerNonUserCode]
        protected override void WriteStartObjectImpl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedMethodInstance;
                observedMethodInstance = this.WriteStartObjectImpl;
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action defaultValueProducer;
            // As with the other hooks, a delegate set here takes priority over the behavior for
            // every call until it is set back to null.
            defaultValueProducer = this.WriteStartObjectImpl01;
            if ((defaultValueProducer != null))
            {
                defaultValueProducer();
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteStartObjectImpl");
        }

        /// <summary>Sets the stub of JsonWriterBase.WriteStringImpl(String value)</summary>
        [DebuggerNonUserCode]
        protected override void WriteStringImpl(string value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedMethodInstance;
                // The observer and the delegate both receive the same value reference passed to
                // the hook.
                observedMethodInstance = this.WriteStringImpl;
                observer.Enter(typeof(global::Jayrock.Json.JsonWriterBase), observedMethodInstance, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> defaultValueProducer;
            defaultValueProducer = this.WriteStringImplString;
            if ((defaultValueProducer != null))
            {
                // Example: with WriteStringImplString set to s => log.Add(s), a call with "a"
                // notifies the observer with "a", adds "a" to log, and returns.
                defaultValueProducer(value);
                return;
            }
            IStubBehavior behavior;
            behavior = this.InstanceBehavior;
            // If neither an observer nor a delegate is present, this is the only step that runs
            // for the call.
            behavior.VoidResult<StubJsonWriterBase>(this, "WriteStringImpl");
        }

        /// <summary>Occurs when object is disposed</summary>
        public override event global::System.EventHandler Disposed
        {
            // Subscriptions go to the public DisposedEvent field instead of a base-class store, so
            // tests can read or invoke that field directly.
            [DebuggerNonUserCode]
            add
            {
                // Delegate combination appends the handler; adding the same handler twice
                // registers it twice.
                this.DisposedEvent += value;
            }
            [DebuggerNonUserCode]
            remove
            {
                // Removes the last matching registration only; removing a handler that was never
                // added leaves DisposedEvent unchanged.
                this.DisposedEvent -= value;
            }
        }
    }
}
