/*
 * Lets tests replace what Jayrock's JsonArray does by registering delegates ("detours") with the
 * Fakes shim runtime, either for one wrapped instance or for every JsonArray. Each set-only
 * property turns the delegate it is given into a detour. The detour is keyed by the JsonArray
 * type, a target instance (null meaning all instances), the member name, the return type and the
 * parameter types, so overloads are told apart only by those Type arrays. Instance-level setters
 * first reshape the delegate with Uncurrify so the runtime always receives a delegate whose first
 * parameter is the JsonArray. The AllInstances and constructor setters take delegates already in
 * that shape. The static Behavior setters decide what members without a detour do, and the Bind
 * overloads send whole interfaces of the wrapped array to another object.
 */
namespace Jayrock.Json.Fakes {
    using System;
    using Jayrock.Json.Conversion;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections;
    
    
    /// <summary>
    /// Fake for Jayrock.Json.JsonArray
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("JsonArray 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(JsonArray))]
    public class ShimJsonArray : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<JsonArray> {
        
        /// <summary>
        /// Parameterless form relies on ShimBase's own constructor, so the JsonArray that the
        /// instance-level setters below pass as this.Instance is whatever the base class supplies
        /// rather than an array chosen by the caller.
        /// </summary>
        public ShimJsonArray() {
        }
        
        /// <summary>
        /// Wraps an existing array; every instance-level setter in this class passes that array as
        /// this.Instance, so detours registered through this object change calls made on that one
        /// JsonArray and leave other arrays as they were.
        /// </summary>
        public ShimJsonArray(Jayrock.Json.JsonArray instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detour for Add(object) on the wrapped array only; the delegate receives just the item,
        /// because the array itself is supplied separately when the call is routed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObject {
            // The ShimMethod attribute names the member the setter detours; 20 is the value used
            // with every public-instance registration here, while members registered through
            // SetShimNonPublicInstance carry 36 instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Uncurrify turns the caller's Action<object> into an Action<JsonArray, object>
                // that takes the array first and passes the remaining argument on, which is the
                // shape every registration call in this class hands to the runtime.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object>(value);
                // Lookup is by name "Add", void return and a single object parameter; if any of
                // these three did not match the real method's signature, the detour would not
                // attach to Add(object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Makes every JsonArray member without a detour run its real code (the CurrentProxy
        /// behaviour), so a test can replace one or two members and keep the rest of the array
        /// working normally.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a detour throw instead of running real code, which shows straight
        /// away when a test reaches a JsonArray member it never set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only: AttachToType applies the chosen behaviour to the JsonArray type as a whole,
        /// not to this instance, so setting it from one test affects every array reached in that
        /// context until it is set again.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonArray), value);
            }
        }
        
        /// <summary>
        /// Sends the wrapped array's IJsonExportable members to target, so export calls made
        /// through that interface run target's code; it returns this so several Bind calls can be
        /// chained.
        /// </summary>
        public ShimJsonArray Bind(Jayrock.Json.Conversion.IJsonExportable target) {
	        // The null check runs before the runtime is touched, so a null target fails with
	        // ArgumentNullException naming "target" and leaves any earlier binding on the array as
	        // it was.
	        if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
	        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.JsonArray, ShimJsonArray, Jayrock.Json.Conversion.IJsonExportable>(this, target);
	        // Returning the same shim lets a test write shim.Bind(a).Bind(b) and bind several
	        // interfaces of one array in one expression.
	        return this;
        }
        
        /// <summary>
        /// Same pattern as the IJsonExportable overload, for IJsonImportable: the interface type
        /// argument to ShimRuntime.Bind is the only thing that differs, and it picks which
        /// interface of the array is sent to target.
        /// </summary>
        public ShimJsonArray Bind(Jayrock.Json.Conversion.IJsonImportable target) {
	        if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
	        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.JsonArray, ShimJsonArray, Jayrock.Json.Conversion.IJsonImportable>(this, target);
	        return this;
        }
        
        /// <summary>
        /// Binds the array's ICollection members to target, for example letting a plain list stand
        /// in for the array's count and copy operations when code uses the array as a collection.
        /// </summary>
        public ShimJsonArray Bind(System.Collections.ICollection target) {
	        if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
	        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.JsonArray, ShimJsonArray, System.Collections.ICollection>(this, target);
	        return this;
        }
        
        /// <summary>
        /// Binds IEnumerable, so enumerating the wrapped array, such as with foreach through the
        /// interface, produces target's items instead of the array's own.
        /// </summary>
        public ShimJsonArray Bind(System.Collections.IEnumerable target) {
	        if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
	        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.JsonArray, ShimJsonArray, System.Collections.IEnumerable>(this, target);
	        return this;
        }
        
        /// <summary>
        /// Binds IList; together with the four overloads above this gives five interface bindings,
        /// one for each interface type named in these Bind calls.
        /// </summary>
        public ShimJsonArray Bind(System.Collections.IList target) {
	        if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
	        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.JsonArray, ShimJsonArray, System.Collections.IList>(this, target);
	        return this;
        }
        
        /// <summary>
        /// Detour for Concat(object[]) on the wrapped array; the delegate gets the array argument
        /// and must return a JsonArray, matching the return type passed to the lookup below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], JsonArray> ConcatObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Concat", 20)]
            set {
                // After Uncurrify the delegate is (JsonArray, object[]) => JsonArray, the
                // receiver-first shape the runtime calls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], Jayrock.Json.JsonArray> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object[], Jayrock.Json.JsonArray>(value);
                // The parameter list holds exactly one object[] entry, so this detour attaches
                // only to the Concat overload taking an object array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Concat", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Static because it detours construction for every new JsonArray: the delegate receives
        /// the array being built, and the instance argument below is null, so no single array is
        /// targeted.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array matches only the parameterless constructor; construction
                // from an IEnumerable is handled by ConstructorIEnumerable below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonArray), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes an IEnumerable; the delegate gets the new array first
        /// and the source sequence second, and this applies to every construction through that
        /// overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, System.Collections.IEnumerable> ConstructorIEnumerable {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Assigned without Uncurrify because the delegate type already puts the JsonArray
                // first, unlike the instance-level setters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonArray, global::System.Collections.IEnumerable> ShimValue = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Collections.IEnumerable)});
            }
        }
        
        /// <summary>
        /// Detour for Contains(object) on the wrapped array; whatever bool the delegate returns
        /// becomes the call's result, whatever the array actually holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                // Uncurrify makes the receiver-first Func<JsonArray, object, bool> the runtime
                // expects; the caller's delegate sees only the searched-for value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, bool> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Contains", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public Export(ExportContext, JsonWriter) on this array; it shares its
        /// parameter list with the explicit interface Export further down, but the two are separate
        /// methods with different names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, Jayrock.Json.JsonWriter> ExportExportContextJsonWriter {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonArray, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonArray, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter>(value);
                // Non-public members go through SetShimNonPublicInstance, which takes a plain
                // Delegate, hence the cast; the attribute above carries 36 to match this
                // registration call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), this.Instance, "Export", typeof(void), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ExportContext),
                            typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>
        /// Detours the public one-argument Export(JsonWriter); the single JsonWriter entry in the
        /// Type array keeps it apart from the two-argument non-public Export.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonWriter> ExportJsonWriter {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.JsonWriter> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, Jayrock.Json.JsonWriter>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Export", typeof(void), new System.Type[] {
                            typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>
        /// Detour for GetArray(int): the delegate maps an index to the JsonArray to return, for
        /// example i =&gt; nested for i == 0.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, JsonArray> GetArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetArray", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, Jayrock.Json.JsonArray> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, Jayrock.Json.JsonArray>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetArray", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for the one-argument GetBoolean(int) overload; its Type array { int } is what
        /// separates it from GetBooleanInt32Boolean, which shares the name and the bool return
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetBooleanInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoolean", 20)]
            set {
                // Uncurrify here yields Func<JsonArray, int, bool>; the caller's delegate sees
                // only the index.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetBoolean", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for GetBoolean(int, bool); lookup uses { int, bool }, so assigning this leaves
        /// the one-argument overload running its own code or its own detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, bool> GetBooleanInt32Boolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoolean", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool, bool> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, bool, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetBoolean", typeof(bool), new System.Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detour for GetDouble(int); the delegate's double result is returned directly, for
        /// example i =&gt; 1.5 makes every GetDouble(i) call on this array yield 1.5.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetDoubleInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDouble", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, double> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetDouble", typeof(double), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for GetDouble(int, float); note the second parameter is float while the result is
        /// double, and the Type array below must list float for the lookup to find this overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, float, double> GetDoubleInt32Single {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDouble", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, float, double> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, float, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetDouble", typeof(double), new System.Type[] {
                            typeof(int),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Detour for GetInt32(int) on the wrapped array; the name, return and single parameter all
        /// being int is why the property carries Int32 twice.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInt32", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetInt32", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for GetInt32(int, int); the two-entry Type array { int, int } is the only thing
        /// telling it apart from the one-argument overload above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetInt32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInt32", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, int, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetInt32", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for GetObject(int); unlike the other getters it must return a JsonObject, the
        /// type also passed as the lookup's return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Jayrock.Json.JsonObject> GetObjectInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObject", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, Jayrock.Json.JsonObject> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, Jayrock.Json.JsonObject>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetObject", typeof(global::Jayrock.Json.JsonObject), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for GetString(int) on the wrapped array; the delegate maps the index to the
        /// string the call returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetStringInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, string> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetString", typeof(string), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for GetString(int, string); lookup uses { int, string } with a string return,
        /// leaving the one-argument GetString alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string> GetStringInt32String {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, string, string> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, string, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetString", typeof(string), new System.Type[] {
                            typeof(int),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detour for GetValue(int), returning object, so the delegate may hand back any boxed or
        /// reference value for an index.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetValueInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetValue", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for GetValue(int, object); the extra object parameter is passed to the delegate
        /// unchanged, and the { int, object } list picks this overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> GetValueInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, object, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "GetValue", typeof(object), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detour for HasValueAt(int); returning a fixed bool, such as i =&gt; i &lt; 3, changes
        /// what this call reports for each index.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HasValueAtInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasValueAt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "HasValueAt", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public Import(ImportContext, JsonReader) on this array, registered
        /// through the non-public call with the Delegate cast, like the matching Export above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader> ImportImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonArray, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonArray, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), this.Instance, "Import", typeof(void), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Detours the public Import(JsonReader); its one-entry Type array separates it from the
        /// two-argument non-public Import, which needs its own property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonReader> ImportJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.JsonReader> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, Jayrock.Json.JsonReader>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Import", typeof(void), new System.Type[] {
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Detour for IndexOf(object); the int the delegate returns becomes the reported position
        /// of the item.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "IndexOf", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The indexer's getter is the method named get_Item, so this detours reads like array[2];
        /// the delegate receives the index and returns the element.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "get_Item", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The indexer's setter is set_Item taking (int, object) with a void return, so this
        /// detours writes like array[2] = x; the delegate receives index then value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSetInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "set_Item", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IJsonExportable.Export implementation, found under its full
        /// interface-qualified name; because that member is not public it goes through the
        /// non-public registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, Jayrock.Json.JsonWriter> JayrockJsonConversionIJsonExportableExportExportContextJsonWriter {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jayrock.Json.Conversion.IJsonExportable.Export", 36)]
            set {
                // Uncurrify yields a three-parameter Action with the array first, then the
                // ExportContext and JsonWriter in the interface method's order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonArray, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonArray, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), this.Instance, "Jayrock.Json.Conversion.IJsonExportable.Export", typeof(void), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ExportContext),
                            typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>
        /// Detours the explicit IJsonImportable.Import implementation under its interface-qualified
        /// name, separately from the class's own non-public Import with the same parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader> JayrockJsonConversionIJsonImportableImportImportContextJsonReader {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jayrock.Json.Conversion.IJsonImportable.Import", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonArray, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.JsonArray, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), this.Instance, "Jayrock.Json.Conversion.IJsonImportable.Import", typeof(void), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Length is a property, so its getter is detoured as get_Length with no parameters; the
        /// delegate's int becomes the reported length, for example () =&gt; 0 makes the array
        /// report 0.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "get_Length", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for Pop(); an empty Type array with an object return selects it, and the delegate
        /// decides which value is handed back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Pop {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pop", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Pop", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for Push(object); the int result is whatever the delegate returns, and the {
        /// object } list keeps it apart from the object[] overload below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> PushObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Push", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Push", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detour for Push(object[]); same name and int return as PushObject, so the single
        /// object[] entry is what makes the lookup pick this overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], int> PushObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Push", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object[], int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Push", typeof(int), new System.Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Detour for Put(object), which returns a JsonArray; a delegate that returns something
        /// other than the receiver changes what chained calls continue on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, JsonArray> PutObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, Jayrock.Json.JsonArray> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object, Jayrock.Json.JsonArray>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Put", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detour for Remove(object) with a void return, so the delegate's work is all side
        /// effects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Remove", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Reverse takes no arguments, so the caller supplies a plain Action and
        /// Uncurrify&lt;JsonArray&gt; adds only the receiver parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reverse {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reverse", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Reverse", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for Shift(); as with Pop, an empty parameter list and an object return identify
        /// the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Shift {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shift", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Shift", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for the parameterless ToArray() returning object[]; the empty Type array
        /// separates it from ToArrayType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> ToArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[]> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object[]>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "ToArray", typeof(object[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for ToArray(Type) returning System.Array; the delegate receives the requested
        /// Type and must return an Array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Array> ToArrayType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, System.Type, System.Array> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, System.Type, System.Array>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "ToArray", typeof(global::System.Array), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Detour for ToString() on the wrapped array; the property shares the method's name, and
        /// the lookup string "ToString" with a string return and no parameters is what picks the
        /// target.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, string> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for Unshift(object) returning JsonArray; the { object } list keeps it apart from
        /// the object[] overload below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, JsonArray> UnshiftObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unshift", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, Jayrock.Json.JsonArray> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object, Jayrock.Json.JsonArray>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Unshift", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detour for Unshift(object[]); same name and return type as UnshiftObject, told apart
        /// only by its object[] parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], JsonArray> UnshiftObjectArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unshift", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], Jayrock.Json.JsonArray> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Jayrock.Json.JsonArray, object[], Jayrock.Json.JsonArray>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Jayrock.Json.JsonArray), this.Instance, "Unshift", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance setters: each registers with a null instance, so the
        /// detour runs for every JsonArray, and each delegate already takes the array as its first
        /// parameter, which lets one detour tell arrays apart by that argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Add(object) for every array; the delegate's first argument is the array the call was
            /// made on, for example (arr, o) =&gt; log.Add(o) records additions across all arrays.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, object> AddObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // No Uncurrify is needed here, since the delegate type already puts JsonArray
                    // first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, object> ShimValue = value;
                    // The null instance argument is what widens this registration from one array
                    // to all of them; name, return type and parameter types match the
                    // instance-level AddObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Add", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Concat(object[]) for every array; the delegate gets the receiver and the object
            /// array and returns the JsonArray that Concat yields.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], Jayrock.Json.JsonArray> ConcatObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Concat", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], Jayrock.Json.JsonArray> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Concat", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Contains(object) for every array; with the receiver as first argument, a detour can
            /// answer differently per array, for example by comparing the receiver to a known
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, bool> ContainsObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, bool> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Contains", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Non-public Export(ExportContext, JsonWriter) for every array, registered through the
            /// non-public call with a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.Conversion.ExportContext, Jayrock.Json.JsonWriter> ExportExportContextJsonWriter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.Conversion.ExportContext, Jayrock.Json.JsonWriter> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Export", typeof(void), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ExportContext),
                                typeof(Jayrock.Json.JsonWriter)});
                }
            }
            
            /// <summary>
            /// Public Export(JsonWriter) for every array; its single-parameter list keeps it apart
            /// from the two-argument non-public Export above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.JsonWriter> ExportJsonWriter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.JsonWriter> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Export", typeof(void), new System.Type[] {
                                typeof(Jayrock.Json.JsonWriter)});
                }
            }
            
            /// <summary>
            /// GetArray(int) for every array; the delegate maps (receiver, index) to the JsonArray
            /// returned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, Jayrock.Json.JsonArray> GetArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetArray", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, Jayrock.Json.JsonArray> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetArray", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// One-argument GetBoolean(int) for every array; { int } separates it from the
            /// two-argument overload below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool> GetBooleanInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoolean", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetBoolean", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GetBoolean(int, bool) for every array; the lookup needs both int and bool entries,
            /// in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool, bool> GetBooleanInt32Boolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoolean", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool, bool> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetBoolean", typeof(bool), new System.Type[] {
                                typeof(int),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// GetDouble(int) for every array, with a double result chosen by the delegate from the
            /// receiver and index.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, double> GetDoubleInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDouble", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, double> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetDouble", typeof(double), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GetDouble(int, float) for every array; the float in the Type array must match
            /// exactly, or this overload is not found.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, float, double> GetDoubleInt32Single {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDouble", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, float, double> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetDouble", typeof(double), new System.Type[] {
                                typeof(int),
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// GetInt32(int) for every array; (arr, i) =&gt; i * 2 would make index 3 read back as
            /// 6 on any array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, int> GetInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInt32", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetInt32", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GetInt32(int, int) for every array, told apart from the one-argument form by its two
            /// int parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, int, int> GetInt32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInt32", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, int, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetInt32", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GetObject(int) for every array; the delegate must return a JsonObject, the return
            /// type used in the lookup.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, Jayrock.Json.JsonObject> GetObjectInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObject", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, Jayrock.Json.JsonObject> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetObject", typeof(global::Jayrock.Json.JsonObject), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GetString(int) for every array, keyed by { int } and a string return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, string> GetStringInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, string> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetString", typeof(string), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GetString(int, string) for every array, keyed by { int, string } so the one-argument
            /// GetString is untouched.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, string, string> GetStringInt32String {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, string, string> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetString", typeof(string), new System.Type[] {
                                typeof(int),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// GetValue(int) for every array, returning any object the delegate picks for the
            /// receiver and index.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object> GetValueInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetValue", typeof(object), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// GetValue(int, object) for every array; the extra object argument is passed through
            /// to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object, object> GetValueInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "GetValue", typeof(object), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// HasValueAt(int) for every array; the bool result replaces the array's own answer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool> HasValueAtInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasValueAt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, bool> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "HasValueAt", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Non-public Import(ImportContext, JsonReader) for every array; like the non-public
            /// Export, it is cast to Delegate for SetShimNonPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader> ImportImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Import", typeof(void), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// Public Import(JsonReader) for every array, selected by its single JsonReader
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.JsonReader> ImportJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.JsonReader> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Import", typeof(void), new System.Type[] {
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// IndexOf(object) for every array; the delegate's int is reported as the position.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, int> IndexOfObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "IndexOf", typeof(int), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Indexer reads (get_Item) on every array; the delegate receives the receiver and
            /// index and returns the element.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object> ItemGetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "get_Item", typeof(object), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Indexer writes (set_Item) on every array; the delegate receives receiver, index and
            /// value in that order, with nothing returned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, int, object> ItemSetInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Explicit IJsonExportable.Export on every array, found by its interface-qualified
            /// name through the non-public registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.Conversion.ExportContext, Jayrock.Json.JsonWriter> JayrockJsonConversionIJsonExportableExportExportContextJsonWriter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jayrock.Json.Conversion.IJsonExportable.Export", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.Conversion.ExportContext, Jayrock.Json.JsonWriter> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Jayrock.Json.Conversion.IJsonExportable.Export", typeof(void), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ExportContext),
                                typeof(Jayrock.Json.JsonWriter)});
                }
            }
            
            /// <summary>
            /// Explicit IJsonImportable.Import on every array, kept apart from the class's own
            /// Import by its interface-qualified name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader> JayrockJsonConversionIJsonImportableImportImportContextJsonReader {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jayrock.Json.Conversion.IJsonImportable.Import", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Jayrock.Json.Conversion.IJsonImportable.Import", typeof(void), new System.Type[] {
                                typeof(Jayrock.Json.Conversion.ImportContext),
                                typeof(Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// The Length getter on every array; (arr) =&gt; 5 would make each array report a
            /// length of 5 regardless of its items.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int> LengthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "get_Length", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Pop() on every array, keyed by an empty parameter list and an object return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object> Pop {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pop", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Pop", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Push(object) on every array, with the int result taken from the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, int> PushObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Push", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Push", typeof(int), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Push(object[]) on every array, picked over Push(object) by its object[] parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], int> PushObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Push", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Push", typeof(int), new System.Type[] {
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Put(object) on every array; the delegate returns the JsonArray that the call hands
            /// back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, Jayrock.Json.JsonArray> PutObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, Jayrock.Json.JsonArray> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Put", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Remove(object) on every array; the void return leaves the delegate only side
            /// effects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, object> RemoveObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Remove", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Reverse() on every array; the delegate takes only the receiver, since the method has
            /// no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray> Reverse {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reverse", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.JsonArray> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Reverse", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shift() on every array, matched like Pop by no parameters and an object return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object> Shift {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shift", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Shift", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Parameterless ToArray() on every array, returning object[].
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[]> ToArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[]> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "ToArray", typeof(object[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ToArray(Type) on every array, returning System.Array; the Type argument comes
            /// second, after the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, System.Type, System.Array> ToArrayType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, System.Type, System.Array> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "ToArray", typeof(global::System.Array), new System.Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// ToString on every array; the 01 suffix belongs only to this property's name, since
            /// the lookup below still uses "ToString" with no parameters and a string return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, string> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Unshift(object) on every array, returning the JsonArray the delegate produces.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, Jayrock.Json.JsonArray> UnshiftObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unshift", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object, Jayrock.Json.JsonArray> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Unshift", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Unshift(object[]) on every array, separated from the single-object overload by its
            /// object[] parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], Jayrock.Json.JsonArray> UnshiftObjectArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unshift", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonArray, object[], Jayrock.Json.JsonArray> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(ShimValue)), typeof(global::Jayrock.Json.JsonArray), null, "Unshift", typeof(global::Jayrock.Json.JsonArray), new System.Type[] {
                                typeof(object[])});
                }
            }
        }
    }
}
