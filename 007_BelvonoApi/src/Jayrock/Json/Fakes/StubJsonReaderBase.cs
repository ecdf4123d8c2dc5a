/*
 * Stands in for a Jayrock JsonReaderBase in tests, letting a test supply the protected
 * ReadTokenImpl and ToString through public delegate fields. Each override first notifies the
 * resolved instance observer, then runs the delegate when it is set. Otherwise it falls back to
 * the resolved IStubBehavior; only ToString offers the CallBase route to the base implementation
 * in between. Disposed subscriptions are collected in the public DisposedEvent field.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Jayrock.Json.JsonReaderBase </summary>
    [DebuggerDisplay("Stub of JsonReaderBase")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Jayrock.Json.JsonReaderBase))]
    public class StubJsonReaderBase : global::Jayrock.Json.JsonReaderBase, IStub<global::Jayrock.Json.JsonReaderBase>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of JsonReaderBase.Close()</summary>
        public FakesDelegates.Action Close01;
        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of JsonReader.Disposed</summary>
        public System.EventHandler DisposedEvent;
        /// <summary>Sets the stub of JsonReaderBase.ReadTokenImpl()</summary>
        public FakesDelegates.Func<global::Jayrock.Json.JsonToken> ReadTokenImpl01;
        /// <summary>Sets the stub of JsonReader.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Only ToString reads this, so setting CallBase does not make ReadTokenImpl run the
        /// JsonReaderBase code.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonReaderBase()
        {
            // InitializeStub does nothing, so every delegate field starts null and CallBase starts
            // false.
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
        
        /// <summary>Sets the stub of JsonReader.Disposed</summary>
        public override event System.EventHandler Disposed
        {
            add
            {
                // Handlers are added to the DisposedEvent field instead of the base event. Combine
                // with a null field yields just the added handler, and removing the last one sets
                // the field back to null.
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
                // Returns the instance value when it is set, otherwise the behavior resolved by
                // GetValueOrCurrent.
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
                // Returns the instance value when it is set, otherwise the observer resolved by
                // GetValueOrCurrent; a null result means calls go unobserved.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonReaderBase.ReadTokenImpl()</summary>
        protected override global::Jayrock.Json.JsonToken ReadTokenImpl()
        {
            // The observer is told about the call before any token is produced, so it records the
            // call even when the delegate throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // ReadTokenImpl is protected, so the delegate handed to the observer is formed
                // here inside the subclass, bound to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonToken> call_before_ReadTokenImpl01 = this.ReadTokenImpl;
                observer.Enter(typeof(global::Jayrock.Json.JsonReaderBase), call_before_ReadTokenImpl01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonToken> stub_ReadTokenImpl01 = this.ReadTokenImpl01;
            // A test controls the token stream by assigning ReadTokenImpl01, for example a closure
            // that returns successive tokens from a list on each call.
            if ((stub_ReadTokenImpl01 != null))
            {
                return stub_ReadTokenImpl01();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With ReadTokenImpl01 null, the behavior resolves the token under the member name
                // "ReadTokenImpl"; CallBase plays no part here.
                return stubBehavior.Result<StubJsonReaderBase, global::Jayrock.Json.JsonToken>(this, "ReadTokenImpl");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call_before_ToString01 = this.ToString;
                observer.Enter(typeof(global::Jayrock.Json.JsonReader), call_before_ToString01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_ToString01 = this.ToString01;
            // Precedence is ToString01, then base.ToString when CallBase is true, then the
            // behavior. With both set, only the delegate runs.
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
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubJsonReaderBase, string>(this, "ToString");
            }
        }
    }
}
