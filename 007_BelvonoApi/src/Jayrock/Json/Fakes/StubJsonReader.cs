/*
 * Stands in for a Jayrock JsonReader in tests: each overridable member (Close, Depth, Dispose,
 * Read, ToString, Token) runs whatever delegate a test assigns to the matching public field. Every
 * member follows the same path. It first notifies the instance observer, if one resolves, then
 * calls the delegate field when it is set. Otherwise it falls back to the resolved IStubBehavior.
 * Close, Dispose and ToString also honour CallBase by running the JsonReader implementation before
 * falling back to the behavior; Depth, Read and Token never consult it.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Jayrock.Json.JsonReader </summary>
    [DebuggerDisplay("Stub of JsonReader")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Jayrock.Json.JsonReader))]
    public class StubJsonReader : global::Jayrock.Json.JsonReader, IStub<global::Jayrock.Json.JsonReader>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public FakesDelegates.Action Close01;
        /// <summary>Sets the stub of JsonReader.Depth.get()</summary>
        public FakesDelegates.Func<int> DepthGet;
        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of JsonReader.Disposed</summary>
        public System.EventHandler DisposedEvent;
        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public FakesDelegates.Func<bool> Read01;
        /// <summary>Sets the stub of JsonReader.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of JsonReader.Token.get()</summary>
        public FakesDelegates.Func<global::Jayrock.Json.JsonToken> TokenGet;
        
        /// <summary>
        /// Starts false, because InitializeStub sets nothing. Only Close, Dispose and ToString read
        /// it, and only when their delegate field is null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When null, the InstanceBehavior getter resolves a behavior through
        /// StubBehaviors.GetValueOrCurrent instead, so leaving this unset is not an error.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When null, the InstanceObserver getter resolves one through
        /// StubObservers.GetValueOrCurrent, and the members skip notification only if that also
        /// yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonReader()
        {
            // InitializeStub has an empty body, so a new stub has every delegate field null,
            // CallBase false and no instance behavior or observer of its own.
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
        
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public override void Close()
        {
            // The observer is read through the IStubObservable interface so the field's fallback
            // applies. It is notified before the delegate or base code runs, so a call is recorded
            // even if that code throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, which gives the observer a delegate
                // that identifies the call being entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call_before_Close01 = this.Close;
                observer.Enter(typeof(global::Jayrock.Json.JsonReader), call_before_Close01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub_Close01 = this.Close01;
            // Precedence is delegate, then CallBase, then behavior. For example, with Close01 set
            // and CallBase true, only Close01 runs and base.Close is skipped.
            if ((stub_Close01 != null))
            {
                stub_Close01();
            }
            else if (this.___callBase)
            {
                base.Close();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member name "Close" is passed so the behavior knows which void member it is
                // resolving.
                stubBehavior.VoidResult<StubJsonReader>(this, "Close");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Depth.get()</summary>
        public override int Depth
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be used as a method group, so
                    // StubRuntime.BindProperty builds a Func<int> over JsonReader's Depth property
                    // to hand to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call_before_DepthGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Jayrock.Json.JsonReader), "Depth", true, typeof(int))));
                    observer.Enter(typeof(global::Jayrock.Json.JsonReader), call_before_DepthGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub_DepthGet = this.DepthGet;
                // There is no CallBase branch here. With DepthGet null, the behavior supplies the
                // depth even when CallBase is true.
                if ((stub_DepthGet != null))
                {
                    return stub_DepthGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The getter is identified to the behavior by its accessor name "get_Depth",
                    // not the property name.
                    return stubBehavior.Result<StubJsonReader, int>(this, "get_Depth");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call_before_DisposeBoolean = this.Dispose;
                // The disposing flag is passed to Enter along with the delegate, so the observer
                // sees the argument value as well as the call.
                observer.Enter(typeof(global::Jayrock.Json.JsonReader), call_before_DisposeBoolean, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub_DisposeBoolean = this.DisposeBoolean;
            if ((stub_DisposeBoolean != null))
            {
                stub_DisposeBoolean(disposing);
            }
            else if (this.___callBase)
            {
                // Reached only when DisposeBoolean is null and CallBase is true; the flag is
                // forwarded unchanged.
                base.Dispose(disposing);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubJsonReader>(this, "Dispose");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Disposed</summary>
        public override event System.EventHandler Disposed
        {
            add
            {
                // Handlers are kept in the public DisposedEvent field rather than the base event,
                // so a test can inspect or invoke them directly. Combine with a null field yields
                // just the new handler, and adding the same handler twice keeps two entries.
                this.DisposedEvent = ((System.EventHandler)(System.Delegate.Combine(this.DisposedEvent, value)));
            }
            remove
            {
                // Remove drops the last matching entry. Removing the only handler sets the field
                // back to null, and removing one that is absent leaves it unchanged.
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
                // Returns the instance value when it is set, otherwise the behavior that
                // GetValueOrCurrent resolves as current.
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
                // Returns the instance value when it is set, otherwise the observer that
                // GetValueOrCurrent resolves as current, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public override bool Read()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call_before_Read01 = this.Read;
                observer.Enter(typeof(global::Jayrock.Json.JsonReader), call_before_Read01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_Read01 = this.Read01;
            // Read ignores CallBase. For example, Read01 = () => false makes every Read call
            // return false without consulting the behavior.
            if ((stub_Read01 != null))
            {
                return stub_Read01();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubJsonReader, bool>(this, "Read");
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
            // Unlike Read, ToString honours CallBase, so a partial stub can keep JsonReader's own
            // text when ToString01 is unset.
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
                return stubBehavior.Result<StubJsonReader, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Token.get()</summary>
        public override global::Jayrock.Json.JsonToken Token
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // This is the same BindProperty construction as Depth, here producing a
                    // Func<JsonToken> over the Token property for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonToken> call_before_TokenGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonToken>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonToken>), this, typeof(global::Jayrock.Json.JsonReader), "Token", true, typeof(global::Jayrock.Json.JsonToken))));
                    observer.Enter(typeof(global::Jayrock.Json.JsonReader), call_before_TokenGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonToken> stub_TokenGet = this.TokenGet;
                // When TokenGet is null the behavior decides the token, whatever CallBase says.
                if ((stub_TokenGet != null))
                {
                    return stub_TokenGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubJsonReader, global::Jayrock.Json.JsonToken>(this, "get_Token");
                }
            }
        }
    }
}
