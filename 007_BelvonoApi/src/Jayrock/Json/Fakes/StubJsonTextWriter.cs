namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Jayrock.Json.JsonTextWriter </summary>
    [DebuggerDisplay("Stub of JsonTextWriter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Jayrock.Json.JsonTextWriter))]
    public class StubJsonTextWriter : global::Jayrock.Json.JsonTextWriter, IStub<global::Jayrock.Json.JsonTextWriter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of JsonTextWriter.Close()</summary>
        public FakesDelegates.Action Close01;
        /// <summary>Sets the stub of JsonWriter.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of JsonWriter.Disposed</summary>
        public System.EventHandler DisposedEvent;
        /// <summary>Sets the stub of JsonTextWriter.Flush()</summary>
        public FakesDelegates.Action Flush01;
        /// <summary>Sets the stub of JsonWriter.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of JsonTextWriter.WriteBooleanImpl(Boolean value)</summary>
        public FakesDelegates.Action<bool> WriteBooleanImplBoolean;
        /// <summary>Sets the stub of JsonTextWriter.WriteEndArrayImpl()</summary>
        public FakesDelegates.Action WriteEndArrayImpl01;
        /// <summary>Sets the stub of JsonTextWriter.WriteEndObjectImpl()</summary>
        public FakesDelegates.Action WriteEndObjectImpl01;
        /// <summary>Sets the stub of JsonTextWriter.WriteFromReader(JsonReader reader)</summary>
        public FakesDelegates.Action<global::Jayrock.Json.JsonReader> WriteFromReaderJsonReader;
        /// <summary>Sets the stub of JsonTextWriter.WriteMemberImpl(String name)</summary>
        public FakesDelegates.Action<string> WriteMemberImplString;
        /// <summary>Sets the stub of JsonTextWriter.WriteNullImpl()</summary>
        public FakesDelegates.Action WriteNullImpl01;
        /// <summary>Sets the stub of JsonTextWriter.WriteNumberImpl(String value)</summary>
        public FakesDelegates.Action<string> WriteNumberImplString;
        /// <summary>Sets the stub of JsonTextWriter.WriteStartArrayImpl()</summary>
        public FakesDelegates.Action WriteStartArrayImpl01;
        /// <summary>Sets the stub of JsonTextWriter.WriteStartObjectImpl()</summary>
        public FakesDelegates.Action WriteStartObjectImpl01;
        /// <summary>Sets the stub of JsonTextWriter.WriteStringImpl(String value)</summary>
        public FakesDelegates.Action<string> WriteStringImplString;
        
        /// <summary>
        /// Of the overrides in this class, only ToString consults CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonTextWriter() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonTextWriter(global::System.IO.TextWriter writer) : 
                base(writer)
        {
            // The writer is handed to the JsonTextWriter constructor. Base code reached through
            // CallBase, or through any member not overridden here, writes into it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.Disposed</summary>
        public override event System.EventHandler Disposed
        {
            add
            {
                // Handlers are stored only in DisposedEvent; a test raises Disposed by invoking
                // that field, which is null when empty.
                this.DisposedEvent = ((System.EventHandler)(System.Delegate.Combine(this.DisposedEvent, value)));
            }
            remove
            {
                this.DisposedEvent = ((System.EventHandler)(System.Delegate.Remove(this.DisposedEvent, value)));
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no behavior set on this instance, the shared current behavior is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // With no observer set here or globally this is null, and ToString skips the Enter
                // step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call_before_ToString01 = this.ToString;
                // The observer records this call under JsonTextWriter.
                observer.Enter(typeof(global::Jayrock.Json.JsonTextWriter), call_before_ToString01);
            }
            // Copied to a local so that clearing the field during the call cannot make the
            // delegate null between the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_ToString01 = this.ToString01;
            if ((stub_ToString01 != null))
            {
                return stub_ToString01();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Reached only with no delegate and CallBase false; the behavior decides what
                // string, if any, comes back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubJsonTextWriter, string>(this, "ToString");
            }
        }
    }
}
