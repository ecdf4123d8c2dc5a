/*
 * Provides a test double for Jayrock's JsonArray on the Fakes stub runtime. Each overridable
 * JsonArray member, plus the CollectionBase hooks it inherits, is overridden here and can be
 * replaced per instance by assigning the matching public delegate field. Every override runs the
 * same steps in order: report the call to the instance observer if there is one, run the delegate
 * if it is set, else forward to JsonArray when CallBase is true, else hand the call to the
 * instance behavior by member name. The callBase flag, behavior field and observer field are
 * per-instance state that all overrides read at call time, so tests set them before exercising the
 * code under test.
 */
namespace Jayrock.Json.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Jayrock.Json;
    using Jayrock.Json.Conversion;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Jayrock.Json.JsonArray</summary>
    [DebuggerDisplay("Stub of JsonArray")]
    [DebuggerNonUserCode]
    [StubClassAttribute(typeof(JsonArray))]
    public class StubJsonArray : JsonArray, IStub<JsonArray>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>Sets the stub of JsonArray.Add(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> AddObject;
        
        /// <summary>Sets the stub of Contains(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Boolean> ContainsObject;
        
        /// <summary>Sets the stub of JsonArray.Concat(Object[] values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object[], JsonArray> ConcatObjectArray;
        
        /// <summary>Sets the stub of JsonArray.Export(JsonWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriter> ExportJsonWriter;
        
        /// <summary>Sets the stub of JsonArray.Export(ExportContext context, JsonWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportContext, JsonWriter> ExportExportContextJsonWriter;
        
        /// <summary>Sets the stub of JsonArray.GetArray(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, JsonArray> GetArrayInt32;
        
        /// <summary>Sets the stub of JsonArray.GetBoolean(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Boolean> GetBooleanInt32;
        
        /// <summary>Sets the stub of JsonArray.GetBoolean(Int32 index, Boolean defaultValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Boolean, Boolean> GetBooleanInt32Boolean;
        
        /// <summary>Sets the stub of JsonArray.GetDouble(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Double> GetDoubleInt32;
        
        /// <summary>Sets the stub of JsonArray.GetDouble(Int32 index, Single defaultValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Single, Double> GetDoubleInt32Single;
        
        /// <summary>Sets the stub of JsonArray.GetInt32(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32> GetInt32Int32;
        
        /// <summary>Sets the stub of JsonArray.GetInt32(Int32 index, Int32 defaultValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, Int32> GetInt32Int32Int32;
        
        /// <summary>Sets the stub of JsonArray.GetObject(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, JsonObject> GetObjectInt32;
        
        /// <summary>Sets the stub of JsonArray.GetString(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, String> GetStringInt32;
        
        /// <summary>Sets the stub of JsonArray.GetString(Int32 index, String defaultValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, String, String> GetStringInt32String;
        
        /// <summary>Sets the stub of JsonArray.GetValue(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Object> GetValueInt32;
        
        /// <summary>Sets the stub of JsonArray.GetValue(Int32 index, Object defaultValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Object, Object> GetValueInt32Object;
        
        /// <summary>Sets the stub of JsonArray.HasValueAt(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Boolean> HasValueAtInt32;
        
        /// <summary>Sets the stub of JsonArray.Import(JsonReader reader)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> ImportJsonReader;
        
        /// <summary>Sets the stub of JsonArray.Import(ImportContext context, JsonReader reader)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportContext, JsonReader> ImportImportContextJsonReader;
        
        /// <summary>Sets the stub of IndexOf(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> IndexOfObject;
        
        /// <summary>Sets the stub of JsonArray.Item(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Object> ItemGetInt32;
        
        /// <summary>Sets the stub of JsonArray.Item(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Object> ItemSetInt32Object;
        
        /// <summary>Sets the stub of JsonArray.OnClear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClear01;
        
        /// <summary>Sets the stub of JsonArray.OnClearComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearComplete01;
        
        /// <summary>Sets the stub of JsonArray.OnInsert(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Object> OnInsertInt32Object;
        
        /// <summary>Sets the stub of JsonArray.OnInsertComplete(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Object> OnInsertCompleteInt32Object;
        
        /// <summary>Sets the stub of JsonArray.OnRemove(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Object> OnRemoveInt32Object;
        
        /// <summary>Sets the stub of JsonArray.OnRemoveComplete(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Object> OnRemoveCompleteInt32Object;
        
        /// <summary>Sets the stub of JsonArray.OnSet(Int32 index, Object oldValue, Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Object, Object> OnSetInt32ObjectObject;
        
        /// <summary>Sets the stub of JsonArray.OnSetComplete(Int32 index, Object oldValue, Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Object, Object> OnSetCompleteInt32ObjectObject;
        
        /// <summary>Sets the stub of JsonArray.OnValidate(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> OnValidateObject;
        
        /// <summary>Sets the stub of JsonArray.Pop()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> Pop01;
        
        /// <summary>Sets the stub of JsonArray.Push(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> PushObject;
        
        /// <summary>Sets the stub of JsonArray.Push(Object[] values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object[], Int32> PushObjectArray;
        
        /// <summary>Sets the stub of JsonArray.Remove(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> RemoveObject;
        
        /// <summary>Sets the stub of JsonArray.Reverse()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reverse01;
        
        /// <summary>Sets the stub of JsonArray.Shift()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> Shift01;
        
        /// <summary>Sets the stub of JsonArray.ToArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object[]> ToArray01;
        
        /// <summary>Sets the stub of JsonArray.ToArray(Type elementType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Array> ToArrayType;
        
        /// <summary>Sets the stub of JsonArray.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ToString01;
        
        /// <summary>Sets the stub of JsonArray.Unshift(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, JsonArray> UnshiftObject;
        
        /// <summary>Sets the stub of JsonArray.Unshift(Object[] values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object[], JsonArray> UnshiftObjectArray;
        
        /// <summary>
        /// Defaults to false, so a new stub does not forward to JsonArray until CallBase is set.
        /// Every override reads it only after its delegate check, so an assigned delegate still
        /// wins when CallBase is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The getter does not return it raw but
        /// passes it through StubBehaviors.GetValueOrCurrent, so an unset field still yields a
        /// behavior for the fallback step.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. Like the behavior field, its getter passes it through
        /// StubObservers.GetValueOrCurrent, and the overrides report calls only when the resulting
        /// observer is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonArray() {
            // No delegate field has an initializer, so all of them are null here and CallBase is
            // false. A fresh stub therefore answers every call through the behavior until a test
            // assigns something.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonArray(System.Collections.IEnumerable collection) : 
                base(collection) {
            // The collection reaches the JsonArray constructor before this line runs. During that
            // base constructor CallBase is still false and no delegate can have been assigned, so
            // any override the base constructor reaches dispatches to the instance behavior rather
            // than to JsonArray.
            this.InitializeStub();
        }

        /// <summary>
        /// Add follows the four steps in fixed order. With AddObject set to a lambda that records
        /// its argument and CallBase true, Add(5) notifies the observer, runs the lambda with 5 and
        /// returns, so base.Add never runs and nothing is stored. Setting AddObject back to null
        /// makes the same call reach base.Add.
        /// </summary>
        public override void Add(object value)
        {
            // Reads the observer through the IStubObservable interface. The public
            // InstanceObserver property below implements that interface, so this goes through the
            // same getter and its fallback.
            IStubObserver testValue1 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue1 != null))
            {
                // Wraps this override as a delegate so the observer receives the member entered
                // along with its argument. The observer is notified before any other step, so the
                // call is already recorded even if the delegate or behavior later throws.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.Add);
                testValue1.Enter(typeof(JsonArray), added, value);
            }
            // A non-null delegate takes priority and returns at once, so neither CallBase nor the
            // behavior is consulted for this call.
            if ((this.AddObject != null))
            {
                this.AddObject(value);
                return;
            }
            // Reached only when AddObject is null. The flag is read on each call, so toggling
            // CallBase between calls changes where later calls go.
            if (this.___callBase)
            {
                base.Add(value);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase off, the behavior decides what Add does, for example
            // throwing or doing nothing. It is given the stub and the member name Add, not the
            // argument.
            b.VoidResult<StubJsonArray>(this, "Add");
        }

        /// <summary>
        /// Public switch over the private flag. Setting it true makes every member whose delegate
        /// field is null forward to the JsonArray implementation, including the protected
        /// CollectionBase hooks further down.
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
        /// Returns whatever the chosen path yields. With ConcatObjectArray set, the JsonArray it
        /// returns goes straight to the caller. Because values is params, Concat(1, 2) arrives as a
        /// single two-element array, and that one array is what the observer and the delegate
        /// receive.
        /// </summary>
        public override JsonArray Concat(params object[] values)
        {
            IStubObserver testValue2 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue2 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], JsonArray> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], JsonArray>(this.Concat);
                testValue2.Enter(typeof(JsonArray), added, values);
            }
            if ((this.ConcatObjectArray != null))
            {
                return this.ConcatObjectArray(values);
            }
            if (this.___callBase)
            {
                return base.Concat(values);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // On this path the returned JsonArray comes from Result with the JsonArray return
            // type, so the behavior picks it knowing only the stub, the return type and the name
            // Concat.
            return b.Result<StubJsonArray, JsonArray>(this, "Concat");
        }

        /// <summary>
        /// ContainsObject separates membership answers from the stored items. A delegate that
        /// returns true for every value makes Contains("x") true even on an empty stub. With
        /// CallBase true and no delegate, the answer comes from the JsonArray items instead.
        /// </summary>
        public override bool Contains(object value)
        {
            IStubObserver testValue3 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue3 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Contains);
                testValue3.Enter(typeof(JsonArray), added, value);
            }
            if ((this.ContainsObject != null))
            {
                return this.ContainsObject(value);
            }
            if (this.___callBase)
            {
                return base.Contains(value);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, bool>(this, "Contains");
        }

        /// <summary>
        /// Public export entry point, and ExportJsonWriter replaces it entirely. With CallBase true
        /// and no delegate, the JsonArray code decides whether the protected Export(ExportContext,
        /// JsonWriter) below is called.
        /// </summary>
        public override void Export(JsonWriter writer)
        {
            IStubObserver testValue4 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue4 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriter> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriter>(this.Export);
                testValue4.Enter(typeof(JsonArray), added, writer);
            }
            // Fields are read anew on each call, so assigning null to ExportJsonWriter later
            // restores the CallBase or behavior path.
            if ((this.ExportJsonWriter != null))
            {
                this.ExportJsonWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                base.Export(writer);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // Both Export overloads report the name Export to the behavior, so a behavior keyed on
            // names cannot tell them apart.
            b.VoidResult<StubJsonArray>(this, "Export");
        }

        /// <summary>
        /// Only JsonArray code or a subclass can call this protected overload.
        /// ExportExportContextJsonWriter lets a test observe or replace it, while CallBase lets the
        /// public overload run the JsonArray code.
        /// </summary>
        protected override void Export(ExportContext context, JsonWriter writer)
        {
            IStubObserver testValue5 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue5 != null))
            {
                // The delegate type with ExportContext as its first parameter selects this
                // two-argument overload as the target of this.Export, rather than the public one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, JsonWriter> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, JsonWriter>(this.Export);
                testValue5.Enter(typeof(JsonArray), added, context, writer);
            }
            if ((this.ExportExportContextJsonWriter != null))
            {
                this.ExportExportContextJsonWriter(context, writer);
                return;
            }
            if (this.___callBase)
            {
                base.Export(context, writer);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "Export");
        }

        /// <summary>
        /// Typed accessor for a nested array. With GetArrayInt32 set to i =&gt; i == 0 ? inner :
        /// null, GetArray(0) returns inner and GetArray(3) returns null without the stub holding
        /// any items. The observer still sees both indexes.
        /// </summary>
        public override JsonArray GetArray(int index)
        {
            IStubObserver testValue6 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue6 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, JsonArray> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, JsonArray>(this.GetArray);
                testValue6.Enter(typeof(JsonArray), added, index);
            }
            if ((this.GetArrayInt32 != null))
            {
                return this.GetArrayInt32(index);
            }
            if (this.___callBase)
            {
                return base.GetArray(index);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, JsonArray>(this, "GetArray");
        }

        /// <summary>
        /// Bound to GetBooleanInt32. The two-argument overload below has its own delegate, so
        /// stubbing one leaves the other on the CallBase or behavior path.
        /// </summary>
        public override bool GetBoolean(int index)
        {
            IStubObserver testValue7 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue7 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.GetBoolean);
                testValue7.Enter(typeof(JsonArray), added, index);
            }
            if ((this.GetBooleanInt32 != null))
            {
                return this.GetBooleanInt32(index);
            }
            if (this.___callBase)
            {
                return base.GetBoolean(index);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // Passes the name GetBoolean, which the two-argument overload also passes.
            return b.Result<StubJsonArray, bool>(this, "GetBoolean");
        }

        /// <summary>
        /// The default is forwarded to the delegate and to JsonArray but not to the behavior. On
        /// the behavior path, GetBoolean(9, true) returns whatever the behavior supplies for bool,
        /// not necessarily true.
        /// </summary>
        public override bool GetBoolean(int index, bool defaultValue)
        {
            IStubObserver testValue8 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue8 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, bool> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, bool>(this.GetBoolean);
                testValue8.Enter(typeof(JsonArray), added, index, defaultValue);
            }
            if ((this.GetBooleanInt32Boolean != null))
            {
                return this.GetBooleanInt32Boolean(index, defaultValue);
            }
            if (this.___callBase)
            {
                return base.GetBoolean(index, defaultValue);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, bool>(this, "GetBoolean");
        }

        /// <summary>
        /// The double comes from GetDoubleInt32 when it is set. For example, the delegate i =&gt; i
        /// * 0.5 makes GetDouble(4) return 2.0 whatever the contents.
        /// </summary>
        public override double GetDouble(int index)
        {
            IStubObserver testValue9 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue9 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double>(this.GetDouble);
                testValue9.Enter(typeof(JsonArray), added, index);
            }
            if ((this.GetDoubleInt32 != null))
            {
                return this.GetDoubleInt32(index);
            }
            if (this.___callBase)
            {
                return base.GetDouble(index);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, double>(this, "GetDouble");
        }

        /// <summary>
        /// The default arrives as float while the result is double. It reaches GetDoubleInt32Single
        /// or JsonArray unchanged, so the delegate (i, d) =&gt; d called with 1.5f widens on return
        /// and yields 1.5.
        /// </summary>
        public override double GetDouble(int index, float defaultValue)
        {
            IStubObserver testValue10 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue10 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, float, double> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, float, double>(this.GetDouble);
                testValue10.Enter(typeof(JsonArray), added, index, defaultValue);
            }
            if ((this.GetDoubleInt32Single != null))
            {
                return this.GetDoubleInt32Single(index, defaultValue);
            }
            if (this.___callBase)
            {
                return base.GetDouble(index, defaultValue);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, double>(this, "GetDouble");
        }

        /// <summary>
        /// With GetInt32Int32 null and CallBase true, JsonArray produces the value at index. With
        /// neither set, the behavior supplies an int.
        /// </summary>
        public override int GetInt32(int index)
        {
            IStubObserver testValue11 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue11 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.GetInt32);
                testValue11.Enter(typeof(JsonArray), added, index);
            }
            if ((this.GetInt32Int32 != null))
            {
                return this.GetInt32Int32(index);
            }
            if (this.___callBase)
            {
                return base.GetInt32(index);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, int>(this, "GetInt32");
        }

        /// <summary>
        /// With GetInt32Int32Int32 set to (i, d) =&gt; d + i, GetInt32(2, 10) returns 12. Before
        /// that, the observer receives index 2 and default 10 as separate arguments.
        /// </summary>
        public override int GetInt32(int index, int defaultValue)
        {
            IStubObserver testValue12 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue12 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>(this.GetInt32);
                testValue12.Enter(typeof(JsonArray), added, index, defaultValue);
            }
            if ((this.GetInt32Int32Int32 != null))
            {
                return this.GetInt32Int32Int32(index, defaultValue);
            }
            if (this.___callBase)
            {
                return base.GetInt32(index, defaultValue);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, int>(this, "GetInt32");
        }

        /// <summary>
        /// Nested-object accessor paired with GetObjectInt32. A test can return JsonObject
        /// instances from that delegate without storing any items in the stub.
        /// </summary>
        public override JsonObject GetObject(int index)
        {
            IStubObserver testValue13 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue13 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, JsonObject> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, JsonObject>(this.GetObject);
                testValue13.Enter(typeof(JsonArray), added, index);
            }
            if ((this.GetObjectInt32 != null))
            {
                return this.GetObjectInt32(index);
            }
            if (this.___callBase)
            {
                return base.GetObject(index);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, JsonObject>(this, "GetObject");
        }

        /// <summary>
        /// GetStringInt32 and the two-argument delegate are independent fields. Setting
        /// GetStringInt32 alone leaves GetString(i, "d") unstubbed.
        /// </summary>
        public override string GetString(int index)
        {
            IStubObserver testValue14 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue14 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>(this.GetString);
                testValue14.Enter(typeof(JsonArray), added, index);
            }
            if ((this.GetStringInt32 != null))
            {
                return this.GetStringInt32(index);
            }
            if (this.___callBase)
            {
                return base.GetString(index);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, string>(this, "GetString");
        }

        /// <summary>
        /// The observer receives both the index and the default. On the behavior path the default
        /// is dropped, as in the other defaulted accessors.
        /// </summary>
        public override string GetString(int index, string defaultValue)
        {
            IStubObserver testValue15 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue15 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string>(this.GetString);
                testValue15.Enter(typeof(JsonArray), added, index, defaultValue);
            }
            if ((this.GetStringInt32String != null))
            {
                return this.GetStringInt32String(index, defaultValue);
            }
            if (this.___callBase)
            {
                return base.GetString(index, defaultValue);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, string>(this, "GetString");
        }

        /// <summary>
        /// A delegate assigned here affects only this member, not the indexer, which has its own
        /// ItemGetInt32 field. A test that stubs element reads may need to set both.
        /// </summary>
        public override object GetValue(int index)
        {
            IStubObserver testValue16 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue16 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.GetValue);
                testValue16.Enter(typeof(JsonArray), added, index);
            }
            if ((this.GetValueInt32 != null))
            {
                return this.GetValueInt32(index);
            }
            if (this.___callBase)
            {
                return base.GetValue(index);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, object>(this, "GetValue");
        }

        /// <summary>
        /// A null default passes through unchanged to the delegate or to JsonArray, and the
        /// observer receives it as a null argument.
        /// </summary>
        public override object GetValue(int index, object defaultValue)
        {
            IStubObserver testValue17 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue17 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(this.GetValue);
                testValue17.Enter(typeof(JsonArray), added, index, defaultValue);
            }
            if ((this.GetValueInt32Object != null))
            {
                return this.GetValueInt32Object(index, defaultValue);
            }
            if (this.___callBase)
            {
                return base.GetValue(index, defaultValue);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, object>(this, "GetValue");
        }

        /// <summary>
        /// Stubbing HasValueAtInt32 does not change what the Get accessors return. A test can
        /// report a value at an index whose getter still falls back to the behavior.
        /// </summary>
        public override bool HasValueAt(int index)
        {
            IStubObserver testValue18 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue18 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.HasValueAt);
                testValue18.Enter(typeof(JsonArray), added, index);
            }
            if ((this.HasValueAtInt32 != null))
            {
                return this.HasValueAtInt32(index);
            }
            if (this.___callBase)
            {
                return base.HasValueAt(index);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, bool>(this, "HasValueAt");
        }

        /// <summary>
        /// With CallBase true, the JsonArray code fills this stub. Any of this stub's overrides
        /// that code calls still go through their own delegate, CallBase and behavior steps.
        /// </summary>
        public override void Import(JsonReader reader)
        {
            IStubObserver testValue19 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue19 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader>(this.Import);
                testValue19.Enter(typeof(JsonArray), added, reader);
            }
            if ((this.ImportJsonReader != null))
            {
                this.ImportJsonReader(reader);
                return;
            }
            if (this.___callBase)
            {
                base.Import(reader);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // Reports the same name, Import, as the protected overload below.
            b.VoidResult<StubJsonArray>(this, "Import");
        }

        /// <summary>
        /// Protected counterpart that takes an ImportContext. As with the protected Export, its
        /// delegate field is how a test replaces it from outside the class.
        /// </summary>
        protected override void Import(ImportContext context, JsonReader reader)
        {
            IStubObserver testValue20 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue20 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ImportContext, JsonReader> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ImportContext, JsonReader>(this.Import);
                testValue20.Enter(typeof(JsonArray), added, context, reader);
            }
            if ((this.ImportImportContextJsonReader != null))
            {
                this.ImportImportContextJsonReader(context, reader);
                return;
            }
            if (this.___callBase)
            {
                base.Import(context, reader);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "Import");
        }

        /// <summary>
        /// IndexOfObject can return -1 for any value to simulate absence. This is independent of
        /// Contains, which has its own delegate, so the two answers can disagree if only one is
        /// stubbed.
        /// </summary>
        public override int IndexOf(object value)
        {
            IStubObserver testValue21 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue21 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.IndexOf);
                testValue21.Enter(typeof(JsonArray), added, value);
            }
            if ((this.IndexOfObject != null))
            {
                return this.IndexOfObject(value);
            }
            if (this.___callBase)
            {
                return base.IndexOf(value);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, int>(this, "IndexOf");
        }

        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Substitutes the runtime's current behavior when the field is null, so the
                // fallback step in each override gets a behavior even when none was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Affects only this instance and takes effect on the next call. Assigning null
                // goes back to the substituted behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field defers to StubObservers. If that also yields null, the overrides
                // skip the Enter notification entirely.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// The indexer has separate delegates for reading and writing: ItemGetInt32 for this[i] and
        /// ItemSetInt32Object for this[i] = v. Setting only the getter leaves assignments on the
        /// CallBase or behavior path, so a test that writes and then reads may see a value the
        /// write never stored.
        /// </summary>
        public override object this[int index]
        {
            get {
                IStubObserver testValue22 = ((IStubObservable)(this)).InstanceObserver;
                if ((testValue22 != null)) {
                    // C# cannot name an indexer as a method group, so StubRuntime.BindIndexer
                    // builds the delegate for the observer from JsonArray's Item property. true
                    // selects the getter, object is the property type and int is the index type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> added = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>), this, typeof(JsonArray), "Item", true, typeof(object), typeof(int))));
                    testValue22.Enter(typeof(JsonArray), added, index);
                }
                if ((this.ItemGetInt32 != null)) {
                    return this.ItemGetInt32(index);
                }
                if (this.___callBase) {
                    // Reads through JsonArray's indexer rather than this override, so this line
                    // does not re-enter the getter.
                    return base[index];
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // get_Item and set_Item are the accessor names the runtime uses for an indexer
                // named Item, so behaviors see indexer calls under those names.
                return b.Result<StubJsonArray, object>(this, "get_Item");
            }
            set {
                IStubObserver testValue23 = ((IStubObservable)(this)).InstanceObserver;
                if ((testValue23 != null)) {
                    // Same binding for the setter, where false selects the set accessor. The
                    // observer receives both the index and the value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> added = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>), this, typeof(JsonArray), "Item", false, typeof(object), typeof(int))));
                    testValue23.Enter(typeof(JsonArray), added, index, value);
                }
                if ((this.ItemSetInt32Object != null)) {
                    this.ItemSetInt32Object(index, value);
                    return;
                }
                if (this.___callBase) {
                    // The assignment goes to the JsonArray indexer. If that reaches
                    // CollectionBase's list indexer, the OnValidate, OnSet and OnSetComplete
                    // overrides below fire and take their own stubbed paths.
                    base[index] = value;
                    return;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                b.VoidResult<StubJsonArray>(this, "set_Item");
            }
        }

        /// <summary>
        /// Pre-clear hook declared by System.Collections.CollectionBase, so the observer is given
        /// that type instead of JsonArray. CollectionBase.Clear calls OnClear, empties its list and
        /// then calls OnClearComplete. With OnClear01 set, only the base hook is skipped, and the
        /// list is still emptied.
        /// </summary>
        protected override void OnClear()
        {
            IStubObserver testValue24 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue24 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClear);
                // Passes CollectionBase, the type that declares this hook, so observer records for
                // the hooks carry a different declaring type than the JsonArray members above.
                testValue24.Enter(typeof(System.Collections.CollectionBase), added);
            }
            if ((this.OnClear01 != null))
            {
                this.OnClear01();
                return;
            }
            if (this.___callBase)
            {
                base.OnClear();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnClear");
        }

        /// <summary>
        /// Runs after the list is empty. OnClearComplete01 is a place for a test to count clears: a
        /// delegate that increments a counter leaves it at 2 after two Clear calls.
        /// </summary>
        protected override void OnClearComplete()
        {
            IStubObserver testValue25 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue25 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClearComplete);
                testValue25.Enter(typeof(System.Collections.CollectionBase), added);
            }
            if ((this.OnClearComplete01 != null))
            {
                this.OnClearComplete01();
                return;
            }
            if (this.___callBase)
            {
                base.OnClearComplete();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnClearComplete");
        }

        /// <summary>
        /// CollectionBase calls OnValidate and then OnInsert before placing the item at index. An
        /// exception from OnInsertInt32Object, or from the behavior when neither a delegate nor
        /// CallBase is set, stops the insert before the item is stored.
        /// </summary>
        protected override void OnInsert(int index, object value)
        {
            IStubObserver testValue26 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue26 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnInsert);
                testValue26.Enter(typeof(System.Collections.CollectionBase), added, index, value);
            }
            if ((this.OnInsertInt32Object != null))
            {
                this.OnInsertInt32Object(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsert(index, value);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnInsert");
        }

        /// <summary>
        /// CollectionBase removes the just-inserted item again if this hook throws. A throwing
        /// delegate or behavior here therefore leaves the count as it was before the failed call.
        /// </summary>
        protected override void OnInsertComplete(int index, object value)
        {
            IStubObserver testValue27 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue27 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnInsertComplete);
                testValue27.Enter(typeof(System.Collections.CollectionBase), added, index, value);
            }
            if ((this.OnInsertCompleteInt32Object != null))
            {
                this.OnInsertCompleteInt32Object(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsertComplete(index, value);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnInsertComplete");
        }

        /// <summary>
        /// Pre-remove hook that receives the index and the item about to be removed. Throwing here,
        /// from the delegate or the behavior, keeps the item in place.
        /// </summary>
        protected override void OnRemove(int index, object value)
        {
            IStubObserver testValue28 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue28 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnRemove);
                testValue28.Enter(typeof(System.Collections.CollectionBase), added, index, value);
            }
            if ((this.OnRemoveInt32Object != null))
            {
                this.OnRemoveInt32Object(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemove(index, value);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnRemove");
        }

        /// <summary>
        /// If this post-remove hook throws, CollectionBase reinserts the item at its former index
        /// before the exception propagates.
        /// </summary>
        protected override void OnRemoveComplete(int index, object value)
        {
            IStubObserver testValue29 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue29 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnRemoveComplete);
                testValue29.Enter(typeof(System.Collections.CollectionBase), added, index, value);
            }
            if ((this.OnRemoveCompleteInt32Object != null))
            {
                this.OnRemoveCompleteInt32Object(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemoveComplete(index, value);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnRemoveComplete");
        }

        /// <summary>
        /// Pre-set hook that receives the old and new values. When a write reaches CollectionBase's
        /// list indexer, list[0] = "b" over an item "a" calls this with 0, "a" and "b" before the
        /// item is replaced.
        /// </summary>
        protected override void OnSet(int index, object oldValue, object newValue)
        {
            IStubObserver testValue30 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue30 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object>(this.OnSet);
                testValue30.Enter(typeof(System.Collections.CollectionBase), added, index, oldValue, newValue);
            }
            if ((this.OnSetInt32ObjectObject != null))
            {
                this.OnSetInt32ObjectObject(index, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSet(index, oldValue, newValue);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnSet");
        }

        /// <summary>
        /// If this post-set hook throws, CollectionBase restores the old value at that index before
        /// the exception propagates.
        /// </summary>
        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            IStubObserver testValue31 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue31 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object>(this.OnSetComplete);
                testValue31.Enter(typeof(System.Collections.CollectionBase), added, index, oldValue, newValue);
            }
            if ((this.OnSetCompleteInt32ObjectObject != null))
            {
                this.OnSetCompleteInt32ObjectObject(index, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComplete(index, oldValue, newValue);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnSetComplete");
        }

        /// <summary>
        /// CollectionBase calls this before its inserts, removals and sets to vet the value. With
        /// CallBase true, the inherited check runs. OnValidateObject set to a no-op accepts any
        /// value, including null.
        /// </summary>
        protected override void OnValidate(object value)
        {
            IStubObserver testValue32 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue32 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnValidate);
                testValue32.Enter(typeof(System.Collections.CollectionBase), added, value);
            }
            if ((this.OnValidateObject != null))
            {
                this.OnValidateObject(value);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidate(value);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "OnValidate");
        }

        /// <summary>
        /// The returned object comes from Pop01 or, with CallBase, from JsonArray. Pop01 does not
        /// by itself remove anything, so repeated Pop calls on a stubbed instance leave the stored
        /// count unchanged unless the delegate changes it.
        /// </summary>
        public override object Pop()
        {
            IStubObserver testValue33 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue33 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Pop);
                testValue33.Enter(typeof(JsonArray), added);
            }
            if ((this.Pop01 != null))
            {
                return this.Pop01();
            }
            if (this.___callBase)
            {
                return base.Pop();
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, object>(this, "Pop");
        }

        /// <summary>
        /// C# chooses this overload for Push(x) when x is a single non-array argument. The int
        /// comes from PushObject, CallBase or the behavior.
        /// </summary>
        public override int Push(object value)
        {
            IStubObserver testValue34 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue34 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.Push);
                testValue34.Enter(typeof(JsonArray), added, value);
            }
            if ((this.PushObject != null))
            {
                return this.PushObject(value);
            }
            if (this.___callBase)
            {
                return base.Push(value);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, int>(this, "Push");
        }

        /// <summary>
        /// Push(1, 2, 3) arrives as one three-element array, and that array is passed as a single
        /// argument to the observer and to PushObjectArray. Calls with two or more arguments land
        /// here rather than in the single-value overload.
        /// </summary>
        public override int Push(params object[] values)
        {
            IStubObserver testValue35 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue35 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], int> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], int>(this.Push);
                testValue35.Enter(typeof(JsonArray), added, values);
            }
            if ((this.PushObjectArray != null))
            {
                return this.PushObjectArray(values);
            }
            if (this.___callBase)
            {
                return base.Push(values);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, int>(this, "Push");
        }

        /// <summary>
        /// RemoveObject replaces the JsonArray removal, so the item stays stored unless the
        /// delegate removes it. On that path this override does not reach the CollectionBase remove
        /// hooks.
        /// </summary>
        public override void Remove(object value)
        {
            IStubObserver testValue36 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue36 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.Remove);
                testValue36.Enter(typeof(JsonArray), added, value);
            }
            if ((this.RemoveObject != null))
            {
                this.RemoveObject(value);
                return;
            }
            if (this.___callBase)
            {
                base.Remove(value);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "Remove");
        }

        /// <summary>
        /// Takes no argument and returns nothing. The observer receives only the member delegate,
        /// and the behavior is asked for a void result.
        /// </summary>
        public override void Reverse()
        {
            IStubObserver testValue37 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue37 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reverse);
                testValue37.Enter(typeof(JsonArray), added);
            }
            if ((this.Reverse01 != null))
            {
                this.Reverse01();
                return;
            }
            if (this.___callBase)
            {
                base.Reverse();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubJsonArray>(this, "Reverse");
        }

        /// <summary>
        /// Like Pop01, the Shift01 delegate supplies the returned object without touching the
        /// stored items.
        /// </summary>
        public override object Shift()
        {
            IStubObserver testValue38 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue38 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Shift);
                testValue38.Enter(typeof(JsonArray), added);
            }
            if ((this.Shift01 != null))
            {
                return this.Shift01();
            }
            if (this.___callBase)
            {
                return base.Shift();
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, object>(this, "Shift");
        }

        /// <summary>
        /// ToArray01 can return an array unrelated to the items, for example new object[] { 1, 2 }
        /// on an empty stub.
        /// </summary>
        public override object[] ToArray()
        {
            IStubObserver testValue39 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue39 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]>(this.ToArray);
                testValue39.Enter(typeof(JsonArray), added);
            }
            if ((this.ToArray01 != null))
            {
                return this.ToArray01();
            }
            if (this.___callBase)
            {
                return base.ToArray();
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, object[]>(this, "ToArray");
        }

        /// <summary>
        /// The element type goes to the observer and the delegate, and the delegate may return a
        /// System.Array of any element type it builds. The behavior receives the same name,
        /// ToArray, as the untyped overload.
        /// </summary>
        public override System.Array ToArray(System.Type elementType)
        {
            IStubObserver testValue40 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue40 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Array> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Array>(this.ToArray);
                testValue40.Enter(typeof(JsonArray), added, elementType);
            }
            if ((this.ToArrayType != null))
            {
                return this.ToArrayType(elementType);
            }
            if (this.___callBase)
            {
                return base.ToArray(elementType);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, System.Array>(this, "ToArray");
        }

        /// <summary>
        /// This also overrides object.ToString, so string concatenation or interpolation with the
        /// stub goes through ToString01, CallBase or the behavior. An attached observer sees those
        /// formatting calls as well.
        /// </summary>
        public override string ToString()
        {
            IStubObserver testValue41 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue41 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                testValue41.Enter(typeof(JsonArray), added);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, string>(this, "ToString");
        }

        /// <summary>
        /// With UnshiftObject set, a chained call such as stub.Unshift(1).Unshift(2) makes its
        /// second Unshift on whatever array the delegate returned, which need not be this stub.
        /// </summary>
        public override JsonArray Unshift(object value)
        {
            IStubObserver testValue42 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue42 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, JsonArray> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, JsonArray>(this.Unshift);
                testValue42.Enter(typeof(JsonArray), added, value);
            }
            if ((this.UnshiftObject != null))
            {
                return this.UnshiftObject(value);
            }
            if (this.___callBase)
            {
                return base.Unshift(value);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, JsonArray>(this, "Unshift");
        }

        /// <summary>
        /// Unshift(1, 2) arrives as one array. The result comes from UnshiftObjectArray, from
        /// JsonArray, or from the behavior under the name Unshift, which the single-value overload
        /// also uses.
        /// </summary>
        public override JsonArray Unshift(params object[] values)
        {
            IStubObserver testValue43 = ((IStubObservable)(this)).InstanceObserver;
            if ((testValue43 != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], JsonArray> added = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], JsonArray>(this.Unshift);
                testValue43.Enter(typeof(JsonArray), added, values);
            }
            if ((this.UnshiftObjectArray != null))
            {
                return this.UnshiftObjectArray(values);
            }
            if (this.___callBase)
            {
                return base.Unshift(values);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubJsonArray, JsonArray>(this, "Unshift");
        }
    }
}
