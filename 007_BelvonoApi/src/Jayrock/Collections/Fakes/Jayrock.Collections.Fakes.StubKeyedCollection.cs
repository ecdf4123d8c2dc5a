/*
 * Lets tests replace each protected extension point of KeyedCollection separately. Every override
 * takes the same path: it reports the call to InstanceObserver when one is set, then runs the
 * matching public delegate field if a test assigned it. Otherwise it runs the base implementation
 * when CallBase is true, or hands the call to InstanceBehavior. The delegate fields, the CallBase
 * flag and the behavior and observer slots are the only state; the overrides just read them, so a
 * test can change them between calls. KeyFromValue has no CallBase branch, so without a hook its
 * key always comes from InstanceBehavior.
 */
namespace Jayrock.Collections.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Jayrock.Collections.KeyedCollection </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Jayrock.Collections.KeyedCollection))]
    [DebuggerDisplay("Stub of KeyedCollection")]
    [DebuggerNonUserCode()]
    public class StubKeyedCollection : global::Jayrock.Collections.KeyedCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Collections.KeyedCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Replaces KeyFromValue when non-null, and its return value becomes the key for the value
        /// passed in. While it is null, the key comes from InstanceBehavior.Result, because that
        /// override never consults CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> KeyFromValueObject;
        
        /// <summary>
        /// Runs instead of OnClear when non-null. The hook is checked before CallBase, so assigning
        /// it skips base.OnClear even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClear01;
        
        /// <summary>
        /// Runs instead of OnClearComplete when non-null. Like every hook here, it takes priority
        /// over CallBase and over InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearComplete01;
        
        /// <summary>
        /// Gets the same index and value that OnInsertComplete received, so a test can check where
        /// an item ended up after insertion.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object;
        
        /// <summary>
        /// Gets the target index and value before OnInsertComplete would be reached, with the same
        /// priority over CallBase as the other hooks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertInt32Object;
        
        /// <summary>
        /// Gets the index and value passed to OnRemoveComplete.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object;
        
        /// <summary>
        /// Gets the index and value passed to OnRemove.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveInt32Object;
        
        /// <summary>
        /// Gets the index plus the old and new values passed to OnSetComplete, in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetCompleteInt32ObjectObject;
        
        /// <summary>
        /// Gets the index, old value and new value of OnSet in the same order as the override's
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetInt32ObjectObject;
        
        /// <summary>
        /// Replaces OnValidate when non-null. An exception thrown by the hook propagates out of
        /// OnValidate to whoever called it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnValidateObject;
        
        /// <summary>
        /// Starts false. Until CallBase is set to true, no void override reaches the base class,
        /// and calls without a hook go to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter fills the gap through
        /// StubBehaviors.GetValueOrCurrent instead of returning null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no per-instance observer. The getter passes it through
        /// StubObservers.GetValueOrCurrent, and the overrides skip reporting whenever that yields
        /// null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The base class constructor runs before InitializeStub, so the collection exists before
        /// any stub setup.
        /// </summary>
        public StubKeyedCollection()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Read by every void override after its hook check, so it matters only for members whose
        /// hook field is null.
        /// </summary>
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
        
        /// <summary>
        /// Empty body, so a new stub has every hook null, CallBase false and no behavior or
        /// observer assigned.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Read by each override only when neither a hook nor CallBase handles the call, so
        /// assigning it changes just that fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The overrides read this before anything else, so the observer sees a call even when a
        /// hook or the behavior then throws.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of KeyedCollection.KeyFromValue(System.Object value)</summary>
        protected override object KeyFromValue(object value)
        {
            // Reads InstanceObserver through the IStubObservable interface, which resolves to the
            // public property above.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Converts the method group to a delegate so the observer learns which member was
                // entered; value travels with it as the recorded argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> observedAction = this.KeyFromValue;
                observer.Enter(typeof(global::Jayrock.Collections.KeyedCollection), observedAction, value);
            }
            // Copying the field into a local ensures that the delegate checked for null is the
            // same one invoked, even if the field is reassigned meanwhile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.KeyFromValueObject;
            if ((hook != null))
            {
                return hook(value);
            }
            // Reached only when KeyFromValueObject is null; the behavior produces the key, typed
            // as object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The string "KeyFromValue" names the member to the behavior, so it must match the
            // overridden method's name.
            return ((object)(behavior.Result<StubKeyedCollection, object>(this, "KeyFromValue")));
        }
        
        /// <summary>Sets the stub of CollectionBase.OnClear()</summary>
        protected override void OnClear()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points back at this override, so the observer records the stub's
                // own OnClear rather than the hook.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = this.OnClear;
                // OnClear is reported against CollectionBase, while OnClearComplete below is
                // reported against KeyedCollection, because each call names the type the
                // overridden method is taken from.
                observer.Enter(typeof(global::System.Collections.CollectionBase), observedAction);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnClear01;
            if ((hook != null))
            {
                // The hook fully replaces OnClear: neither the base method nor the behavior runs
                // after it.
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs CollectionBase's own OnClear logic, chosen only when no hook is set and
                    // CallBase is true.
                    base.OnClear();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Void members ask the behavior only for a VoidResult, so it can act on the
                    // call but has nothing to return.
                    behavior.VoidResult<StubKeyedCollection>(this, "OnClear");
                }
            }
        }
        
        /// <summary>Sets the stub of KeyedCollection.OnClearComplete()</summary>
        protected override void OnClearComplete()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = this.OnClearComplete;
                observer.Enter(typeof(global::Jayrock.Collections.KeyedCollection), observedAction);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnClearComplete01;
            if ((hook != null))
            {
                // Runs in place of KeyedCollection's OnClearComplete, so whatever that base method
                // would do after a clear is skipped unless the hook does it.
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // Reached with CallBase true and OnClearComplete01 null; this is how a test
                    // keeps KeyedCollection's post-clear work while stubbing other members.
                    base.OnClearComplete();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a hook or CallBase, the outcome of OnClearComplete depends wholly on
                    // the behavior.
                    behavior.VoidResult<StubKeyedCollection>(this, "OnClearComplete");
                }
            }
        }
        
        /// <summary>Sets the stub of CollectionBase.OnInsert(System.Int32 index, System.Object value)</summary>
        protected override void OnInsert(int index, object value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> observedAction = this.OnInsert;
                // For Insert at index 2 with value "a", this reports OnInsert with 2 and "a"
                // before the hook or fallback runs.
                observer.Enter(typeof(global::System.Collections.CollectionBase), observedAction, index, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> hook = this.OnInsertInt32Object;
            if ((hook != null))
            {
                // Continuing that case, the hook receives 2 and "a" unchanged and nothing else
                // runs.
                hook(index, value);
            }
            else
            {
                if (this.___callBase)
                {
                    // Passes index and value to CollectionBase untouched.
                    base.OnInsert(index, value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubKeyedCollection>(this, "OnInsert");
                }
            }
        }
        
        /// <summary>Sets the stub of KeyedCollection.OnInsertComplete(System.Int32 index, System.Object value)</summary>
        protected override void OnInsertComplete(int index, object value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> observedAction = this.OnInsertComplete;
                // OnInsertComplete comes from KeyedCollection, so it is reported against that type
                // rather than CollectionBase.
                observer.Enter(typeof(global::Jayrock.Collections.KeyedCollection), observedAction, index, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> hook = this.OnInsertCompleteInt32Object;
            if ((hook != null))
            {
                hook(index, value);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true and no hook, KeyedCollection's post-insert logic runs
                    // with the same index and value.
                    base.OnInsertComplete(index, value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubKeyedCollection>(this, "OnInsertComplete");
                }
            }
        }
        
        /// <summary>Sets the stub of CollectionBase.OnRemove(System.Int32 index, System.Object value)</summary>
        protected override void OnRemove(int index, object value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> observedAction = this.OnRemove;
                // Reports index and value before the removal hook, so an observer sees the removal
                // even if the hook throws.
                observer.Enter(typeof(global::System.Collections.CollectionBase), observedAction, index, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> hook = this.OnRemoveInt32Object;
            if ((hook != null))
            {
                hook(index, value);
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs CollectionBase's OnRemove only when OnRemoveInt32Object is null and
                    // CallBase is true.
                    base.OnRemove(index, value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubKeyedCollection>(this, "OnRemove");
                }
            }
        }
        
        /// <summary>Sets the stub of KeyedCollection.OnRemoveComplete(System.Int32 index, System.Object value)</summary>
        protected override void OnRemoveComplete(int index, object value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> observedAction = this.OnRemoveComplete;
                // Reported against KeyedCollection, the type OnRemoveComplete is taken from.
                observer.Enter(typeof(global::Jayrock.Collections.KeyedCollection), observedAction, index, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> hook = this.OnRemoveCompleteInt32Object;
            if ((hook != null))
            {
                hook(index, value);
            }
            else
            {
                if (this.___callBase)
                {
                    // Lets KeyedCollection finish its own post-removal work when no hook replaces
                    // it.
                    base.OnRemoveComplete(index, value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubKeyedCollection>(this, "OnRemoveComplete");
                }
            }
        }
        
        /// <summary>Sets the stub of CollectionBase.OnSet(System.Int32 index, System.Object oldValue, System.Object newValue)</summary>
        protected override void OnSet(int index, object oldValue, object newValue)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> observedAction = this.OnSet;
                // For an assignment at index 1 from "a" to "b", the observer records 1, "a", "b"
                // in that order.
                observer.Enter(typeof(global::System.Collections.CollectionBase), observedAction, index, oldValue, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> hook = this.OnSetInt32ObjectObject;
            if ((hook != null))
            {
                // The hook gets the same three arguments in the same order, oldValue before
                // newValue.
                hook(index, oldValue, newValue);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSet(index, oldValue, newValue);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubKeyedCollection>(this, "OnSet");
                }
            }
        }
        
        /// <summary>Sets the stub of KeyedCollection.OnSetComplete(System.Int32 index, System.Object oldValue, System.Object newValue)</summary>
        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> observedAction = this.OnSetComplete;
                // OnSetComplete is reported against KeyedCollection with the index, old value and
                // new value.
                observer.Enter(typeof(global::Jayrock.Collections.KeyedCollection), observedAction, index, oldValue, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> hook = this.OnSetCompleteInt32ObjectObject;
            if ((hook != null))
            {
                hook(index, oldValue, newValue);
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs KeyedCollection's post-assignment logic with the unchanged arguments
                    // when CallBase is true.
                    base.OnSetComplete(index, oldValue, newValue);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubKeyedCollection>(this, "OnSetComplete");
                }
            }
        }
        
        /// <summary>Sets the stub of KeyedCollection.OnValidate(System.Object value)</summary>
        protected override void OnValidate(object value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedAction = this.OnValidate;
                // Reported against KeyedCollection, with the value being validated as the only
                // argument.
                observer.Enter(typeof(global::Jayrock.Collections.KeyedCollection), observedAction, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.OnValidateObject;
            if ((hook != null))
            {
                hook(value);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true and no hook, KeyedCollection's own validation decides
                    // whether the value is accepted.
                    base.OnValidate(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no hook and CallBase false, validation is decided by the behavior
                    // alone.
                    behavior.VoidResult<StubKeyedCollection>(this, "OnValidate");
                }
            }
        }
    }
}
