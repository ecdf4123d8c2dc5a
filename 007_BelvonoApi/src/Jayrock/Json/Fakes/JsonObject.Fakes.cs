/*
 * Stands in for a Jayrock JsonObject in tests. Each overridden member does three things in order.
 * It first reports the call to the instance observer, if there is one. It then runs the matching
 * public delegate field if that field is set. Otherwise it calls the real JsonObject member when
 * CallBase is true, and asks InstanceBehavior for a result when it is false. The delegates,
 * CallBase, the behavior and the observer are per-instance state that a test assigns after
 * construction. The three constructors forward to the matching JsonObject constructor and then run
 * an empty initializer.
 */
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Jayrock.Json.Fakes
{    
    /// <summary>Stub type of Jayrock.Json.JsonObject</summary>
    [DebuggerDisplay("Stub of JsonObject")]
    [StubClass(typeof(JsonObject))]
    [DebuggerNonUserCode]
    public class StubJsonObject : JsonObject, IStub<JsonObject>, IStubObservable, IPartialStub, IStub
    {
        #region Stubbed methods

        #region Method Accumulate

        /// <summary>Sets the stub of JsonObject.Accumulate(String name, Object value)</summary>
        public override global::Jayrock.Json.JsonObject Accumulate(string name, object value) {
            // The observer is read on every call, before any decision is made. It is therefore
            // notified even when the delegate, the base member or the behavior that follows
            // throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Binding the method group gives the observer a delegate to this override.
                // Invoking that delegate re-enters the stub, so it runs the full observer and
                // delegate logic again rather than going straight to JsonObject.
                FakesDelegates.Func<string, object, global::Jayrock.Json.JsonObject> self = this.Accumulate;
                // The declaring type is passed with the bound delegate and the raw arguments. For
                // this member the observer files the call under JsonObject.
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, name, value);
            }
            // The choice has a fixed precedence: the delegate field wins, then CallBase, then the
            // behavior. For example, with AccumulateStringObject null and CallBase false, the
            // result comes from InstanceBehavior.Result under the member name "Accumulate", and
            // the real accumulation logic never runs.
            global::Jayrock.Json.JsonObject result = AccumulateStringObject == null ? (CallBase ? base.Accumulate(name, value) : ((IStub)this).InstanceBehavior.Result<StubJsonObject, global::Jayrock.Json.JsonObject>(this, "Accumulate")) : AccumulateStringObject(name, value);
            return result;
        }
        #endregion

        #region Method Contains

        /// <summary>Sets the stub of JsonObject.Contains(String name)</summary>
        public override bool Contains(string name) {
            // Same observer step as the other members. Contains is public, so test code calling it
            // directly is also reported.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, bool> self = this.Contains;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, name);
            }
            // Suppose the stub was built with keys and values, CallBase is true and ContainsString
            // is null. Then base.Contains answers against the members actually stored. If
            // ContainsString is set, its answer is returned even when it contradicts the stored
            // members.
            bool result = ContainsString == null ? (CallBase ? base.Contains(name) : ((IStub)this).InstanceBehavior.Result<StubJsonObject, bool>(this, "Contains")) : ContainsString(name);
            return result;
        }
        #endregion

        #region Method Export

        /// <summary>Sets the stub of JsonObject.Export(ExportContext context, JsonWriter writer)</summary>
        protected override void Export(global::Jayrock.Json.Conversion.ExportContext context, global::Jayrock.Json.JsonWriter writer) {
            // Export is protected, so this override runs only when code inside the JsonObject
            // hierarchy or the export machinery invokes it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> self = this.Export;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, context, writer);
            }
            // A void member has no result to return, so the fallback goes to VoidResult instead of
            // Result. If this delegate is set, nothing reaches the writer unless the delegate
            // writes to it.
            if (ExportExportContextJsonWriter != null) {
                ExportExportContextJsonWriter(context, writer);
            } else {
                // With CallBase true, the real export writes the stored members. With CallBase
                // false, it depends on the behavior whether anything is written at all.
                if (CallBase) {
                    base.Export(context, writer);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "Export");
                }
            }
        }
        #endregion

        #region Method GetNamesArray

        /// <summary>Sets the stub of JsonObject.GetNamesArray()</summary>
        public override global::Jayrock.Json.JsonArray GetNamesArray() {
            // Observer step for GetNamesArray. It takes no arguments, so Enter gets only the
            // declaring type and the bound delegate.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<global::Jayrock.Json.JsonArray> self = this.GetNamesArray;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self);
            }
            // Whatever array the delegate returns is handed back unchanged. The stub does not
            // check that it matches the stored names.
            global::Jayrock.Json.JsonArray result = GetNamesArray01 == null ? (CallBase ? base.GetNamesArray() : ((IStub)this).InstanceBehavior.Result<StubJsonObject, global::Jayrock.Json.JsonArray>(this, "GetNamesArray")) : GetNamesArray01();
            return result;
        }
        #endregion

        #region Method get_HasMembers

        /// <summary>Sets the stub of JsonObject.get_HasMembers()</summary>
        public override bool HasMembers {
            get {
                // HasMembers is a property and has no method group to bind. The observer delegate
                // must therefore be built by reflection, as the next lines do.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds a Func<bool> for the HasMembers getter. The true flag
                    // selects the getter, and typeof(bool) is the property type.
                    FakesDelegates.Func<bool> self = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Jayrock.Json.JsonObject), "HasMembers", true, typeof(bool));
                    observer.Enter(typeof(global::Jayrock.Json.JsonObject), self);
                }
                // The behavior is keyed by the accessor name "get_HasMembers", not "HasMembers". A
                // behavior that matches on names must use the accessor form.
                bool result = HasMembersGet == null ? (CallBase ? base.HasMembers : ((IStub)this).InstanceBehavior.Result<StubJsonObject, bool>(this, "get_HasMembers")) : HasMembersGet();
                return result;
            }
        }
        #endregion

        #region Method Import

        /// <summary>Sets the stub of JsonObject.Import(ImportContext context, JsonReader reader)</summary>
        protected override void Import(global::Jayrock.Json.Conversion.ImportContext context, global::Jayrock.Json.JsonReader reader) {
            // Import is the protected counterpart of Export and follows the same observer and
            // three-way pattern.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> self = this.Import;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, context, reader);
            }
            // A set delegate replaces the base import entirely. The reader is not advanced unless
            // the delegate consumes it, so a caller that expects the object's tokens to have been
            // read may find them still pending.
            if (ImportImportContextJsonReader != null) {
                ImportImportContextJsonReader(context, reader);
            } else {
                if (CallBase) {
                    base.Import(context, reader);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "Import");
                }
            }
        }
        #endregion
        #region Method set_Item

        /// <summary>Sets the stub of JsonObject.set_Item(String key, Object value)</summary>
        public override object this[string key] {
            get {
                // Indexer getter. As with properties, the observer delegate comes from reflection
                // rather than a method group.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindIndexer builds a Func<string, object> for the "Item" indexer getter. The
                    // true flag selects get, typeof(object) is the element type, and
                    // typeof(string) is the index parameter.
                    FakesDelegates.Func<string, object> self = (FakesDelegates.Func<string, object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<string, object>), this, typeof(global::Jayrock.Json.JsonObject), "Item", true, typeof(object), typeof(string));
                    observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, key);
                }
                // Reads fall back to base[key] only when ItemGetString is null and CallBase is
                // true. Otherwise the behavior answers under "get_Item".
                object result = ItemGetString == null ? (CallBase ? base[key] : ((IStub)this).InstanceBehavior.Result<StubJsonObject, object>(this, "get_Item")) : ItemGetString(key);
                return result;
            }
            set {
                // Indexer setter. Its observer step is separate from the getter's, so each access
                // is reported on its own.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false flag selects the setter. The Action<string, object> receives the
                    // key followed by the assigned value.
                    FakesDelegates.Action<string, object> self = (FakesDelegates.Action<string, object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Action<string, object>), this, typeof(global::Jayrock.Json.JsonObject), "Item", false, typeof(object), typeof(string));
                    observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, key, value);
                }
                // The setter delegate and the getter delegate are independent. If only
                // ItemSetStringObject is set, later reads still go through ItemGetString, base or
                // the behavior. A value sent to the delegate is not seen by reads unless the
                // delegate stores it itself.
                if (ItemSetStringObject != null) {
                    ItemSetStringObject(key, value);
                } else {
                    if (CallBase) {
                        // With CallBase true, assignment goes to the real JsonObject indexer,
                        // which may in turn run the overridden DictionaryBase hooks below.
                        base[key] = value;
                    } else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "set_Item");
                    }
                }
            }
        }
        #endregion

        #region Method ListNames

        /// <summary>Sets the stub of JsonObject.ListNames(IList list)</summary>
        public override void ListNames(IList list) {
            // ListNames fills a caller-supplied list instead of returning one. The observer
            // receives that same list instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.Collections.IList> self = this.ListNames;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, list);
            }
            // A set delegate decides what, if anything, is added to the caller's list. The base
            // listing is skipped entirely.
            if (ListNamesIList != null) {
                ListNamesIList(list);
            } else {
                if (CallBase) {
                    base.ListNames(list);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "ListNames");
                }
            }
        }
        #endregion

        #region Method get_Names

        /// <summary>Sets the stub of JsonObject.get_Names()</summary>
        public override global::System.Collections.ICollection Names {
            get {
                // Names getter. BindProperty is used, as for HasMembers.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The true flag selects the getter, and the last argument is the ICollection
                    // property type.
                    FakesDelegates.Func<global::System.Collections.ICollection> self = (FakesDelegates.Func<global::System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::Jayrock.Json.JsonObject), "Names", true, typeof(global::System.Collections.ICollection));
                    observer.Enter(typeof(global::Jayrock.Json.JsonObject), self);
                }
                // The behavior is keyed "get_Names". A delegate-supplied collection need not agree
                // with Contains, HasMembers or the indexer unless those are stubbed consistently.
                global::System.Collections.ICollection result = NamesGet == null ? (CallBase ? base.Names : ((IStub)this).InstanceBehavior.Result<StubJsonObject, global::System.Collections.ICollection>(this, "get_Names")) : NamesGet();
                return result;
            }
        }
        #endregion

        #region Method OnClear

        /// <summary>Sets the stub of JsonObject.OnClear()</summary>
        protected override void OnClear() {
            // The hooks from here to OnValidate override DictionaryBase extension points. They are
            // reached through the collection's own operations, such as clear, add, set and remove,
            // rather than being called by tests directly.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action self = this.OnClear;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self);
            }
            // If this delegate is set, or CallBase is false, the base pre-clear hook does not run.
            // Any work JsonObject does there is skipped.
            if (OnClear01 != null) {
                OnClear01();
            } else {
                if (CallBase) {
                    base.OnClear();
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnClear");
                }
            }
        }
        #endregion
        #region Method OnClearComplete

        /// <summary>Sets the stub of JsonObject.OnClearComplete()</summary>
        protected override void OnClearComplete() {
            // OnClearComplete runs after the entries have been cleared.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action self = this.OnClearComplete;
                // This hook reports DictionaryBase as its declaring type, not JsonObject. An
                // observer that groups calls by declaring type lists it separately from the
                // JsonObject members. OnGet, OnInsertComplete, OnRemoveComplete and OnSetComplete
                // do the same.
                observer.Enter(typeof(global::System.Collections.DictionaryBase), self);
            }
            if (OnClearComplete01 != null) {
                OnClearComplete01();
            } else {
                if (CallBase) {
                    base.OnClearComplete();
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnClearComplete");
                }
            }
        }
        #endregion

        #region Method OnGet

        /// <summary>Sets the stub of JsonObject.OnGet(Object key, Object currentValue)</summary>
        protected override object OnGet(object key, object currentValue) {
            // In DictionaryBase, reading through the IDictionary indexer passes the stored value
            // to OnGet and returns what OnGet returns.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object, object, object> self = this.OnGet;
                observer.Enter(typeof(global::System.Collections.DictionaryBase), self, key, currentValue);
            }
            // A delegate here can therefore replace values read through the IDictionary path
            // without changing what is stored. For example, returning null for every key makes
            // those reads yield null, even though Contains and the JsonObject string indexer may
            // still see the stored values.
            object result = OnGetObjectObject == null ? (CallBase ? base.OnGet(key, currentValue) : ((IStub)this).InstanceBehavior.Result<StubJsonObject, object>(this, "OnGet")) : OnGetObjectObject(key, currentValue);
            return result;
        }
        #endregion

        #region Method OnInsert

        /// <summary>Sets the stub of JsonObject.OnInsert(Object key, Object value)</summary>
        protected override void OnInsert(object key, object value) {
            // In DictionaryBase, OnInsert runs before an entry is added. An exception thrown here
            // stops the add.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object, object> self = this.OnInsert;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, key, value);
            }
            // A set delegate suppresses the base OnInsert. Any bookkeeping JsonObject does on
            // insertion does not happen while the entry is still stored.
            if (OnInsertObjectObject != null) {
                OnInsertObjectObject(key, value);
            } else {
                if (CallBase) {
                    base.OnInsert(key, value);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnInsert");
                }
            }
        }
        #endregion

        #region Method OnInsertComplete

        /// <summary>Sets the stub of JsonObject.OnInsertComplete(Object key, Object value)</summary>
        protected override void OnInsertComplete(object key, object value) {
            // OnInsertComplete runs after the entry has been added. In DictionaryBase, an
            // exception from this hook removes the just-added entry again.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object, object> self = this.OnInsertComplete;
                observer.Enter(typeof(global::System.Collections.DictionaryBase), self, key, value);
            }
            if (OnInsertCompleteObjectObject != null) {
                OnInsertCompleteObjectObject(key, value);
            } else {
                if (CallBase) {
                    base.OnInsertComplete(key, value);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnInsertComplete");
                }
            }
        }
        #endregion

        #region Method OnRemove

        /// <summary>Sets the stub of JsonObject.OnRemove(Object key, Object value)</summary>
        protected override void OnRemove(object key, object value) {
            // OnRemove runs before the entry is removed. Throwing here keeps the entry in place.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object, object> self = this.OnRemove;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, key, value);
            }
            if (OnRemoveObjectObject != null) {
                OnRemoveObjectObject(key, value);
            } else {
                // The base hook is reached only when there is no delegate and CallBase is true,
                // the same precedence as every other member.
                if (CallBase) {
                    base.OnRemove(key, value);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnRemove");
                }
            }
        }
        #endregion

        #region Method OnRemoveComplete

        /// <summary>Sets the stub of JsonObject.OnRemoveComplete(Object key, Object value)</summary>
        protected override void OnRemoveComplete(object key, object value) {
            // OnRemoveComplete runs after removal. The key and value passed in are those of the
            // entry already gone.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object, object> self = this.OnRemoveComplete;
                observer.Enter(typeof(global::System.Collections.DictionaryBase), self, key, value);
            }
            if (OnRemoveCompleteObjectObject != null) {
                OnRemoveCompleteObjectObject(key, value);
            } else {
                if (CallBase) {
                    base.OnRemoveComplete(key, value);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnRemoveComplete");
                }
            }
        }
        #endregion

        #region Method OnSet

        /// <summary>Sets the stub of JsonObject.OnSet(Object key, Object oldValue, Object newValue)</summary>
        protected override void OnSet(object key, object oldValue, object newValue) {
            // OnSet receives the key, the value being replaced and the new value, before the
            // replacement happens.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object, object, object> self = this.OnSet;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, key, oldValue, newValue);
            }
            // Suppressing the base OnSet with a delegate skips whatever JsonObject does ahead of a
            // replacement. The store still takes the new value afterwards unless the delegate
            // throws.
            if (OnSetObjectObjectObject != null) {
                OnSetObjectObjectObject(key, oldValue, newValue);
            } else {
                if (CallBase) {
                    base.OnSet(key, oldValue, newValue);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnSet");
                }
            }
        }
        #endregion

        #region Method OnSetComplete

        /// <summary>Sets the stub of JsonObject.OnSetComplete(Object key, Object oldValue, Object newValue)</summary>
        protected override void OnSetComplete(object key, object oldValue, object newValue) {
            // OnSetComplete runs after the new value is stored. It receives the same old and new
            // values as OnSet.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object, object, object> self = this.OnSetComplete;
                observer.Enter(typeof(global::System.Collections.DictionaryBase), self, key, oldValue, newValue);
            }
            if (OnSetCompleteObjectObjectObject != null) {
                OnSetCompleteObjectObjectObject(key, oldValue, newValue);
            } else {
                if (CallBase) {
                    base.OnSetComplete(key, oldValue, newValue);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnSetComplete");
                }
            }
        }
        #endregion

        #region Method OnValidate

        /// <summary>Sets the stub of JsonObject.OnValidate(Object key, Object value)</summary>
        protected override void OnValidate(object key, object value) {
            // In DictionaryBase, OnValidate runs ahead of each change. A delegate that throws
            // rejects the change, and an empty delegate accepts any key and value, bypassing
            // JsonObject's own checks.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object, object> self = this.OnValidate;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, key, value);
            }
            if (OnValidateObjectObject != null) {
                OnValidateObjectObject(key, value);
            } else {
                // With CallBase true and no delegate, the real validation applies. With CallBase
                // false, the behavior decides whether anything happens.
                if (CallBase) {
                    base.OnValidate(key, value);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "OnValidate");
                }
            }
        }
        #endregion

        #region Method Put

        /// <summary>Sets the stub of JsonObject.Put(String name, Object value)</summary>
        public override global::Jayrock.Json.JsonObject Put(string name, object value) {
            // Put returns a JsonObject, and the observer sees the name and value before any of the
            // three branches runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, object, global::Jayrock.Json.JsonObject> self = this.Put;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, name, value);
            }
            // The returned object comes from the delegate, the base Put or the behavior. A
            // delegate or behavior result need not be this instance, so callers that chain on the
            // return value continue on whatever was returned.
            global::Jayrock.Json.JsonObject result = PutStringObject == null ? (CallBase ? base.Put(name, value) : ((IStub)this).InstanceBehavior.Result<StubJsonObject, global::Jayrock.Json.JsonObject>(this, "Put")) : PutStringObject(name, value);
            return result;
        }
        #endregion

        #region Method Remove

        /// <summary>Sets the stub of JsonObject.Remove(String name)</summary>
        public override void Remove(string name) {
            // Remove takes a member name. The DictionaryBase hooks above are reached only if the
            // base Remove runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<string> self = this.Remove;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self, name);
            }
            // If RemoveString is set, the stored member stays unless the delegate removes it some
            // other way.
            if (RemoveString != null) {
                RemoveString(name);
            } else {
                if (CallBase) {
                    base.Remove(name);
                } else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonObject>(this, "Remove");
                }
            }
        }
        #endregion

        #region Method ToString

        /// <summary>Sets the stub of JsonObject.ToString()</summary>
        public override string ToString() {
            // The class's DebuggerDisplay attribute shows a fixed label, so the debugger's display
            // of the stub does not go through this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string> self = this.ToString;
                observer.Enter(typeof(global::Jayrock.Json.JsonObject), self);
            }
            // With ToString01 null and CallBase false, string conversion of the stub, including in
            // concatenation or formatting, returns whatever the behavior supplies for "ToString".
            string result = ToString01 == null ? (CallBase ? base.ToString() : ((IStub)this).InstanceBehavior.Result<StubJsonObject, string>(this, "ToString")) : ToString01();
            return result;
        }
        #endregion
        #endregion

        /// <summary>Initializes a new instance of the <see cref="StubJsonObject"/> class</summary>
        public StubJsonObject() {
            // The base constructor runs before this body. Any virtual member it calls on this
            // object reaches the overrides above while every delegate is null and CallBase is
            // false, so those calls go to the behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubJsonObject"/> class</summary>
        public StubJsonObject(global::System.Collections.IDictionary members)
            : base(members) {
            // The base constructor receives the supplied members dictionary. Any overridden member
            // it invokes during that work follows the default fallback described above.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubJsonObject"/> class</summary>
        public StubJsonObject(string[] keys, object[] values)
            : base(keys, values) {
            // The keys and values are passed to the base constructor as given, and stub state is
            // set only afterwards.
            this.InitializeStub();
        }

        /// <summary>
        /// The body is empty, so a new stub starts with no delegates, CallBase false, and no
        /// per-instance behavior or observer.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets a value indicating whether the base method should be called when the stub does not have a delegate or a behavior by default</summary>
        public bool CallBase {
            // Defaults to false. A test must set it to true for unstubbed members to use the real
            // JsonObject logic.
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Backing field for CallBase. It is read on every call that has no delegate.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior {
            get {
                // The stored field may be null. The getter passes it to
                // StubBehaviors.GetValueOrCurrent, and every call without a delegate or CallBase
                // uses whatever that returns.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null clears the per-instance behavior, so later reads again depend on
                // GetValueOrCurrent.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Backing field for the per-instance behavior. It stays null until a test assigns one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver {
            get {
                // Every overridden member reads this property through the IStubObservable
                // interface. A null result means the call is not reported.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null clears the per-instance observer, so later reads depend on
                // StubObservers.GetValueOrCurrent.
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Backing field for the per-instance observer. It is null until a test assigns one.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of JsonObject.Accumulate(String name, Object value)</summary>
        public FakesDelegates.Func<string, object, global::Jayrock.Json.JsonObject> AccumulateStringObject;

        /// <summary>Sets the stub of JsonObject.Contains(String name)</summary>
        public FakesDelegates.Func<string, bool> ContainsString;
        
        /// <summary>Sets the stub of JsonObject.Export(ExportContext context, JsonWriter writer)</summary>
        public FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> ExportExportContextJsonWriter;

        /// <summary>Sets the stub of JsonObject.GetNamesArray()</summary>
        public FakesDelegates.Func<global::Jayrock.Json.JsonArray> GetNamesArray01;

        /// <summary>Sets the stub of JsonObject.get_HasMembers()</summary>
        public FakesDelegates.Func<bool> HasMembersGet;
        
        /// <summary>Sets the stub of JsonObject.Import(ImportContext context, JsonReader reader)</summary>
        public FakesDelegates.Action<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> ImportImportContextJsonReader;

        /// <summary>Sets the stub of JsonObject.get_Item(String key)</summary>
        public FakesDelegates.Func<string, object> ItemGetString;

        /// <summary>Sets the stub of JsonObject.set_Item(String key, Object value)</summary>
        public FakesDelegates.Action<string, object> ItemSetStringObject;

        /// <summary>Sets the stub of JsonObject.ListNames(IList list)</summary>
        public FakesDelegates.Action<global::System.Collections.IList> ListNamesIList;

        /// <summary>Sets the stub of JsonObject.get_Names()</summary>
        public FakesDelegates.Func<global::System.Collections.ICollection> NamesGet;

        /// <summary>Sets the stub of JsonObject.OnClear()</summary>
        public FakesDelegates.Action OnClear01;

        /// <summary>Sets the stub of JsonObject.OnClearComplete()</summary>
        public FakesDelegates.Action OnClearComplete01;

        /// <summary>Sets the stub of JsonObject.OnGet(Object key, Object currentValue)</summary>
        public FakesDelegates.Func<object, object, object> OnGetObjectObject;

        /// <summary>Sets the stub of JsonObject.OnInsert(Object key, Object value)</summary>
        public FakesDelegates.Action<object, object> OnInsertObjectObject;

        /// <summary>Sets the stub of JsonObject.OnInsertComplete(Object key, Object value)</summary>
        public FakesDelegates.Action<object, object> OnInsertCompleteObjectObject;

        /// <summary>Sets the stub of JsonObject.OnRemove(Object key, Object value)</summary>
        public FakesDelegates.Action<object, object> OnRemoveObjectObject;

        /// <summary>Sets the stub of JsonObject.OnRemoveComplete(Object key, Object value)</summary>
        public FakesDelegates.Action<object, object> OnRemoveCompleteObjectObject;

        /// <summary>Sets the stub of JsonObject.OnSet(Object key, Object oldValue, Object newValue)</summary>
        public FakesDelegates.Action<object, object, object> OnSetObjectObjectObject;

        /// <summary>Sets the stub of JsonObject.OnSetComplete(Object key, Object oldValue, Object newValue)</summary>
        public FakesDelegates.Action<object, object, object> OnSetCompleteObjectObjectObject;

        /// <summary>Sets the stub of JsonObject.OnValidate(Object key, Object value)</summary>
        public FakesDelegates.Action<object, object> OnValidateObjectObject;

        /// <summary>Sets the stub of JsonObject.Put(String name, Object value)</summary>
        public FakesDelegates.Func<string, object, global::Jayrock.Json.JsonObject> PutStringObject;

        /// <summary>Sets the stub of JsonObject.Remove(String name)</summary>
        public FakesDelegates.Action<string> RemoveString;

        /// <summary>Sets the stub of JsonObject.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
    }
}
