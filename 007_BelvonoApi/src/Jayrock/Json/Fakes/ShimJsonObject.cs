/*
 * Lets tests replace the behaviour of Jayrock's JsonObject through the Microsoft Fakes shim
 * runtime, either for one object or for every object of that type. Each write-only delegate
 * property hands its delegate to ShimRuntime together with the target member's name, return type
 * and parameter types, and those three together pick out the exact overload to detour.
 * Instance-level properties first turn a delegate without a receiver into one that takes the
 * JsonObject, then register it against the shim's Instance. The nested AllInstances class and the
 * constructor properties register with no instance, so they reach every JsonObject. The static
 * behaviour members decide what unshimmed members do, and the Bind overloads route interface calls
 * to another object; as with any Fakes shim, all of this takes effect only while a ShimsContext is
 * open.
 */
#pragma warning disable 1591

namespace Jayrock.Json.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>JsonObject 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("JsonObject 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.JsonObject))]
    public class ShimJsonObject : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.JsonObject>
    {
        /// <summary>初始化 ShimJsonObject 实例</summary>
        public ShimJsonObject()
        {
        }
        
        /// <summary>初始化 ShimJsonObject 实例</summary>
        /// <param name="instance">产生此填充程序的目标实例</param>
        public ShimJsonObject(global::Jayrock.Json.JsonObject instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置 Accumulate(String, Object) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, global::Jayrock.Json.JsonObject> AccumulateStringObject
        {
            // The attribute records the detoured member's name and a number; across this class 20
            // appears on every setter that calls SetShimPublicInstance and 36 on every setter that
            // calls SetShimNonPublicInstance, so a new property must keep the number and the
            // registration call in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accumulate", 20)]
            set
            {
                // Uncurrify turns the caller's Func<string, object, JsonObject>, which has no
                // receiver, into a Func<JsonObject, string, object, JsonObject>; the runtime
                // supplies the receiving object as the first argument and the converted delegate
                // drops it, so a test can write a lambda that only sees the key and the value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object, global::Jayrock.Json.JsonObject> uncurrifiedLambda = value.Uncurrify();
                // Passing Instance limits the detour to the one JsonObject this shim wraps. The
                // return type JsonObject and the array {string, object} must match Accumulate's
                // signature exactly, or the runtime cannot find the method; whatever the delegate
                // returns is what the caller of Accumulate receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Accumulate", typeof(global::Jayrock.Json.JsonObject), new global::System.Type[] {
                            typeof(string),
                            typeof(object)});
            }
        }
        
        /// <summary>在由该填充程序管理的任何 Jayrock.Json.JsonObject 实例上设置行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every JsonObject member with no delegate registered run its real
            // implementation, so a test can shim only Contains, for example, and still let Put and
            // the indexer work normally. The behaviour is attached to the type, not to one object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonObject), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>在由该填充程序管理的任何 Jayrock.Json.JsonObject 实例上设置行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any JsonObject member that has no delegate
            // registered throws, which surfaces calls a test did not plan for instead of letting
            // them run real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonObject), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>在由该填充程序管理的所有类型上设置行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: any IShimBehavior can be supplied here, including the two that
            // BehaveAsCurrent and BehaveAsNotImplemented attach, and it applies to the JsonObject
            // type as a whole.
            set
            {
                // The value goes to the runtime as given; this setter makes no null check of its
                // own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonObject), value);
            }
        }
        
        /// <summary>绑定当前用于目标实例的填充码</summary>
        /// <param name="target">要填充的目标实例</param>
        /// <returns>ShimJsonObject 实例</returns>
        public ShimJsonObject Bind(global::Jayrock.Json.Conversion.IJsonExportable target)
        {
            // A null target is rejected before the runtime is called, so a failed Bind leaves no
            // registration behind.
            if ((target == null))
            {
                // The name given matches this method's parameter, so the exception's ParamName
                // points at target.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument chooses which interface is bound: calls made through
            // IJsonExportable on this shim's JsonObject are routed to target's implementation of
            // that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonObject, ShimJsonObject, global::Jayrock.Json.Conversion.IJsonExportable>(this, target);
            // Returning the shim itself lets Bind calls be chained, for example binding
            // IJsonExportable and then IJsonImportable on the same shim.
            return this;
        }
        
        /// <summary>绑定当前用于目标实例的填充码</summary>
        /// <param name="target">要填充的目标实例</param>
        /// <returns>ShimJsonObject 实例</returns>
        public ShimJsonObject Bind(global::Jayrock.Json.Conversion.IJsonImportable target)
        {
            // Same guard as the other Bind overloads; each overload checks its own argument before
            // anything is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IJsonImportable members are routed to target; the interface is fixed by the
            // type argument here, not by the runtime type of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonObject, ShimJsonObject, global::Jayrock.Json.Conversion.IJsonImportable>(this, target);
            // Returns this shim for chaining, like every Bind overload in this class.
            return this;
        }
        
        /// <summary>绑定当前用于目标实例的填充码</summary>
        /// <param name="target">要填充的目标实例</param>
        /// <returns>ShimJsonObject 实例</returns>
        public ShimJsonObject Bind(global::System.Collections.ICollection target)
        {
            // C# chooses among the Bind overloads by the argument's static type; passing a
            // Hashtable selects the IDictionary overload because IDictionary derives from
            // ICollection, which derives from IEnumerable, so to reach this overload the argument
            // must be typed as ICollection.
            if ((target == null))
            {
                // Thrown before ShimRuntime.Bind runs, so a null ICollection never reaches the
                // runtime.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ICollection members of the shimmed JsonObject, such as its count and CopyTo,
            // to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonObject, ShimJsonObject, global::System.Collections.ICollection>(this, target);
            // Returns the same shim so further overloads can be chained.
            return this;
        }
        
        /// <summary>绑定当前用于目标实例的填充码</summary>
        /// <param name="target">要填充的目标实例</param>
        /// <returns>ShimJsonObject 实例</returns>
        public ShimJsonObject Bind(global::System.Collections.IDictionary target)
        {
            // The IDictionary overload is the most specific of the three collection overloads and
            // is the one a plain dictionary argument resolves to.
            if ((target == null))
            {
                // Null is rejected here, as in every Bind overload.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDictionary members of the shimmed JsonObject to target, so dictionary-style
            // access through that interface reads and writes target's entries.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonObject, ShimJsonObject, global::System.Collections.IDictionary>(this, target);
            // Returns this shim, allowing a chained Bind for another interface.
            return this;
        }
        
        /// <summary>绑定当前用于目标实例的填充码</summary>
        /// <param name="target">要填充的目标实例</param>
        /// <returns>ShimJsonObject 实例</returns>
        public ShimJsonObject Bind(global::System.Collections.IEnumerable target)
        {
            // Binding only IEnumerable is the narrowest choice: enumeration of the shimmed
            // JsonObject through that interface is routed to target.
            if ((target == null))
            {
                // Same null guard as above.
                throw new global::System.ArgumentNullException("target");
            }
            // The type argument IEnumerable fixes the interface bound, even when target also
            // implements wider collection interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.JsonObject, ShimJsonObject, global::System.Collections.IEnumerable>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>获取或设置 Constructor 的填充程序逻辑</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject> Constructor
        {
            // Static, unlike the instance properties above: there is no object yet when a
            // constructor is called, so the registration passes null as the instance and applies
            // to every JsonObject built with the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The name .ctor with return type void and an empty Type array selects the
                // parameterless constructor. No Uncurrify is needed because Action<JsonObject>
                // already takes the new object as its first argument; a common use is x => new
                // ShimJsonObject(x) { ... }, which attaches instance shims to each object as it is
                // created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonObject), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 JsonObject(IDictionary) 的填充程序逻辑</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::System.Collections.IDictionary> ConstructorIDictionary
        {
            // Detours the constructor that takes an IDictionary; the delegate receives the object
            // under construction and the dictionary argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Copying value into a local does not change what is registered; the delegate
                // passed on is the one assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::System.Collections.IDictionary> temp00002 = value;
                // The one-element array {IDictionary} tells this constructor apart from the
                // parameterless one and from the (string[], object[]) one, all of which share the
                // name .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00002, typeof(global::Jayrock.Json.JsonObject), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.IDictionary)});
            }
        }
        
        /// <summary>获取或设置 JsonObject(String[], Object[]) 的填充程序逻辑</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::System.String[], global::System.Object[]> ConstructorStringArrayObjectArray
        {
            // Detours the two-array constructor; the delegate receives the new object, the string
            // array and the object array in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The local copy holds the same delegate as value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::System.String[], global::System.Object[]> temp00003 = value;
                // typeof(String[]) and typeof(Object[]) are exact array types, so the runtime
                // looks for a constructor taking precisely a string array then an object array;
                // swapping their order in this Type array would match nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00003, typeof(global::Jayrock.Json.JsonObject), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.String[]),
                            typeof(global::System.Object[])});
            }
        }
        
        /// <summary>获取或设置 Contains(String) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            // Replaces Contains(string) on the wrapped object only; a delegate such as key => key
            // == "id" makes that object report only "id" as present.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // After Uncurrify the delegate has the shape Func<JsonObject, string, bool> that
                // the runtime calls, with the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, bool> uncurrifiedLambda = value.Uncurrify();
                // The return type bool and the single string parameter identify the Contains
                // overload to detour on this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Contains", typeof(bool), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 Export(ExportContext, JsonWriter) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> ExportExportContextJsonWriter
        {
            // The two Export overloads share a name but differ in parameters and access: this one
            // takes an ExportContext and a JsonWriter and is not public, so it uses the non-public
            // registration and the number 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 36)]
            set
            {
                // Uncurrify adds the JsonObject receiver in front of the ExportContext and
                // JsonWriter parameters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> uncurrifiedLambda = value.Uncurrify();
                // The Type array {ExportContext, JsonWriter} keeps this detour apart from
                // Export(JsonWriter), which is registered separately below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Export", typeof(void), new global::System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ExportContext),
                            typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>获取或设置 Export(JsonWriter) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonWriter> ExportJsonWriter
        {
            // The public one-argument Export overload, registered with the public call and the
            // number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 20)]
            set
            {
                // Converts Action<JsonWriter> into Action<JsonObject, JsonWriter> so the runtime
                // can pass the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.JsonWriter> uncurrifiedLambda = value.Uncurrify();
                // Given the array {JsonWriter}, the runtime picks only the public one-argument
                // Export; the two-argument overload keeps its own registration or behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Export", typeof(void), new global::System.Type[] {
                            typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>获取或设置 GetNamesArray 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonArray> GetNamesArray
        {
            // Replaces GetNamesArray on this instance; the JsonArray the delegate returns becomes
            // the method's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNamesArray", 20)]
            set
            {
                // No parameters, so an empty Type array; the converted delegate is passed straight
                // to the runtime instead of through a local.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonObject), Instance, "GetNamesArray", typeof(global::Jayrock.Json.JsonArray), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_HasMembers 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasMembersGet
        {
            // A property getter is detoured under its accessor method name, here get_HasMembers;
            // reading HasMembers on the wrapped object then yields the delegate's bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasMembers", 20)]
            set
            {
                // Return type bool and no parameters match the getter's signature; Instance
                // restricts the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonObject), Instance, "get_HasMembers", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Import(ImportContext, JsonReader) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> ImportImportContextJsonReader
        {
            // Non-public two-argument Import, registered with the non-public call and the number
            // 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 36)]
            set
            {
                // Uncurrify places the JsonObject receiver before the ImportContext and JsonReader
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> uncurrifiedLambda = value.Uncurrify();
                // The array {ImportContext, JsonReader} separates this overload from the public
                // Import(JsonReader).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Import", typeof(void), new global::System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>获取或设置 Import(JsonReader) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonReader> ImportJsonReader
        {
            // Public one-argument Import overload, number 20 and public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 20)]
            set
            {
                // Produces Action<JsonObject, JsonReader>, the shape the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.JsonReader> uncurrifiedLambda = value.Uncurrify();
                // The single JsonReader parameter picks this overload; the two-argument Import is
                // unaffected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Import", typeof(void), new global::System.Type[] {
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>获取或设置 get_Item(String) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ItemGetString
        {
            // A C# indexer's accessors are named get_Item and set_Item, which is why the string
            // indexer is shimmed under these names; obj["a"] on the wrapped object then returns
            // whatever the delegate returns for "a".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The converted delegate receives the receiver and the key.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object> uncurrifiedLambda = value.Uncurrify();
                // Return type object and parameter {string} select the string-keyed getter of the
                // indexer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "get_Item", typeof(object), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 set_Item(String, Object) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> ItemSetStringObject
        {
            // With this shim, obj["a"] = 1 on the wrapped object calls the delegate with "a" and
            // 1; nothing is stored unless the delegate stores it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // Uncurrify yields Action<JsonObject, string, object>, receiver first, then key
                // and value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, string, object> uncurrifiedLambda = value.Uncurrify();
                // Return type void and parameters {string, object} match the indexer's setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 Jayrock.Json.Conversion.IJsonExportable.Export(ExportContext, JsonWriter) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> JayrockJsonConversionIJsonExportableExportExportContextJsonWriter
        {
            // An explicit interface implementation is a private method whose name is the
            // interface-qualified name, which is why this setter uses
            // Jayrock.Json.Conversion.IJsonExportable.Export with the non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jayrock.Json.Conversion.IJsonExportable.Export", 36)]
            set
            {
                // The converted delegate adds the JsonObject receiver in front of the
                // ExportContext and JsonWriter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> uncurrifiedLambda = value.Uncurrify();
                // This registration is separate from the two Export overloads above; setting one
                // of them does not set this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Jayrock.Json.Conversion.IJsonExportable.Export", typeof(void), new global::System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ExportContext),
                            typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>获取或设置 Jayrock.Json.Conversion.IJsonImportable.Import(ImportContext, JsonReader) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> JayrockJsonConversionIJsonImportableImportImportContextJsonReader
        {
            // Explicit IJsonImportable.Import implementation, named by its interface-qualified
            // name and registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jayrock.Json.Conversion.IJsonImportable.Import", 36)]
            set
            {
                // Uncurrify supplies the receiver slot before ImportContext and JsonReader.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> uncurrifiedLambda = value.Uncurrify();
                // Distinct from both Import overloads registered earlier; each needs its own
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Jayrock.Json.Conversion.IJsonImportable.Import", typeof(void), new global::System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>获取或设置 ListNames 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> ListNamesIList
        {
            // Replaces ListNames(IList) on this instance; the delegate gets the list passed in and
            // decides what, if anything, to add to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListNames", 20)]
            set
            {
                // Gives Action<JsonObject, IList>, receiver then the list argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::System.Collections.IList> uncurrifiedLambda = value.Uncurrify();
                // Void return and parameter {IList} identify the ListNames signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "ListNames", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.IList)});
            }
        }
        
        /// <summary>获取或设置 get_NameIndexList 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> NameIndexListGet
        {
            // get_NameIndexList is a non-public getter returning an ArrayList, so it uses the
            // non-public registration and the number 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NameIndexList", 36)]
            set
            {
                // No parameters; the ArrayList the delegate returns is what the wrapped object's
                // getter yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonObject), Instance, "get_NameIndexList", typeof(global::System.Collections.ArrayList), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_Names 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> NamesGet
        {
            // Public getter of Names, detoured through its accessor name get_Names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Names", 20)]
            set
            {
                // Return type ICollection and an empty Type array match that getter; Instance
                // restricts it to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonObject), Instance, "get_Names", typeof(global::System.Collections.ICollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 OnClear 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClear
        {
            // OnClear takes no arguments and is non-public; Uncurrify turns the plain Action into
            // Action<JsonObject>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClear", 36)]
            set
            {
                // An empty Type array and void return select the parameterless OnClear.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonObject), Instance, "OnClear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 OnInsert(Object, Object) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OnInsertObjectObject
        {
            // Non-public OnInsert with two object parameters; the delegate receives both arguments
            // unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInsert", 36)]
            set
            {
                // After Uncurrify the delegate takes the receiver followed by the two objects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> uncurrifiedLambda = value.Uncurrify();
                // Parameters {object, object} and void return identify OnInsert.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "OnInsert", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 OnRemove(Object, Object) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OnRemoveObjectObject
        {
            // Non-public OnRemove with two object parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRemove", 36)]
            set
            {
                // Receiver-first form of the delegate, as the runtime calls it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> uncurrifiedLambda = value.Uncurrify();
                // The same parameter shape as OnInsert and OnValidate; only the name separates
                // these registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "OnRemove", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 OnSet(Object, Object, Object) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> OnSetObjectObjectObject
        {
            // OnSet takes three objects, the only member here with three parameters of that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSet", 36)]
            set
            {
                // Uncurrify yields Action<JsonObject, object, object, object>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object, object> uncurrifiedLambda = value.Uncurrify();
                // The three-element Type array must list all three object parameters or the
                // runtime cannot match OnSet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "OnSet", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 OnValidate(Object, Object) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OnValidateObjectObject
        {
            // Non-public OnValidate with two object parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnValidate", 36)]
            set
            {
                // Converted to the receiver-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> uncurrifiedLambda = value.Uncurrify();
                // Void return and {object, object} select OnValidate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "OnValidate", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 Put(String, Object) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, global::Jayrock.Json.JsonObject> PutStringObject
        {
            // Replaces Put(string, object) on this instance; the JsonObject the delegate returns
            // is what the caller of Put receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
            set
            {
                // Uncurrify gives Func<JsonObject, string, object, JsonObject>, so a lambda like
                // (k, v) => null becomes one the runtime can call with the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object, global::Jayrock.Json.JsonObject> uncurrifiedLambda = value.Uncurrify();
                // Return type JsonObject and parameters {string, object} must match Put's
                // signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Put", typeof(global::Jayrock.Json.JsonObject), new global::System.Type[] {
                            typeof(string),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 Remove(String) 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            // Replaces Remove(string) on this instance; the entry is left in place unless the
            // delegate removes it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // Receiver-first form of the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, string> uncurrifiedLambda = value.Uncurrify();
                // Void return and {string} identify the Remove overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurrifiedLambda, typeof(global::Jayrock.Json.JsonObject), Instance, "Remove", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 ToString 的填充程序逻辑</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The property shares its name with the inherited ToString method; it is write-only,
            // and assigning a Func<string> sets the text the wrapped object reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Registers the converted delegate for the public parameterless ToString found on
                // JsonObject, for this Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Jayrock.Json.JsonObject), Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>提供对静态填充程序的访问</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Accumulate(String, Object) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object, global::Jayrock.Json.JsonObject> AccumulateStringObject
            {
                // Properties here are static and their delegates already take the JsonObject
                // first, so one lambda serves every object and can read the receiver, for example
                // (obj, key, value) => obj.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accumulate", 20)]
                set
                {
                    // No Uncurrify: the delegate already has the receiver-first shape the runtime
                    // calls.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object, global::Jayrock.Json.JsonObject> temp00004 = value;
                    // A null instance makes this detour apply to Accumulate on every JsonObject,
                    // not one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00004, typeof(global::Jayrock.Json.JsonObject), null, "Accumulate", typeof(global::Jayrock.Json.JsonObject), new global::System.Type[] {
                                typeof(string),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置 Contains(String) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, bool> ContainsString
            {
                // Every-object version of the Contains detour; the lambda sees which object was
                // asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // The local holds the assigned delegate unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, bool> temp00005 = value;
                    // Null instance, bool return and {string} register Contains for the whole
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00005, typeof(global::Jayrock.Json.JsonObject), null, "Contains", typeof(bool), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 Export(ExportContext, JsonWriter) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> ExportExportContextJsonWriter
            {
                // Non-public Export(ExportContext, JsonWriter) for every JsonObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 36)]
                set
                {
                    // Delegate passed on as assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> temp00006 = value;
                    // Non-public registration with a null instance; the public one-argument Export
                    // below is registered independently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(temp00006, typeof(global::Jayrock.Json.JsonObject), null, "Export", typeof(void), new global::System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ExportContext),
                                typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
            
            /// <summary>获取或设置 Export(JsonWriter) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.JsonWriter> ExportJsonWriter
            {
                // Public Export(JsonWriter) for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 20)]
                set
                {
                    // Local copy of the assigned delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.JsonWriter> temp00007 = value;
                    // {JsonWriter} selects the one-argument overload for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00007, typeof(global::Jayrock.Json.JsonObject), null, "Export", typeof(void), new global::System.Type[] {
                                typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
            
            /// <summary>获取或设置 GetNamesArray 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, global::Jayrock.Json.JsonArray> GetNamesArray
            {
                // GetNamesArray for every JsonObject; the delegate takes the receiver and returns
                // the JsonArray.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNamesArray", 20)]
                set
                {
                    // The delegate is passed directly, with a null instance and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonObject), null, "GetNamesArray", typeof(global::Jayrock.Json.JsonArray), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_HasMembers 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, bool> HasMembersGet
            {
                // HasMembers getter for all objects; a lambda such as obj => false makes every
                // JsonObject report no members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasMembers", 20)]
                set
                {
                    // get_HasMembers with bool return, registered type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonObject), null, "get_HasMembers", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 Import(ImportContext, JsonReader) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> ImportImportContextJsonReader
            {
                // Non-public two-argument Import for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 36)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> temp00008 = value;
                    // Non-public registration with null instance and {ImportContext, JsonReader}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(temp00008, typeof(global::Jayrock.Json.JsonObject), null, "Import", typeof(void), new global::System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>获取或设置 Import(JsonReader) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.JsonReader> ImportJsonReader
            {
                // Public Import(JsonReader) for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Import", 20)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.JsonReader> temp00009 = value;
                    // One-argument Import, registered for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00009, typeof(global::Jayrock.Json.JsonObject), null, "Import", typeof(void), new global::System.Type[] {
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>获取或设置 get_Item(String) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object> ItemGetString
            {
                // String indexer getter for every JsonObject; the lambda receives the object and
                // the key.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Delegate passed on unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object> temp00010 = value;
                    // get_Item with object return and {string}, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00010, typeof(global::Jayrock.Json.JsonObject), null, "get_Item", typeof(object), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 set_Item(String, Object) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, string, object> ItemSetStringObject
            {
                // String indexer setter for every object; values are not stored unless the lambda
                // stores them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, string, object> temp00011 = value;
                    // set_Item with {string, object}, registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00011, typeof(global::Jayrock.Json.JsonObject), null, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(string),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置 Jayrock.Json.Conversion.IJsonExportable.Export(ExportContext, JsonWriter) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> JayrockJsonConversionIJsonExportableExportExportContextJsonWriter
            {
                // Explicit IJsonExportable.Export for every JsonObject, named by its
                // interface-qualified name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jayrock.Json.Conversion.IJsonExportable.Export", 36)]
                set
                {
                    // Delegate passed as assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ExportContext, global::Jayrock.Json.JsonWriter> temp00012 = value;
                    // Non-public registration, since an explicit interface implementation is
                    // private.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(temp00012, typeof(global::Jayrock.Json.JsonObject), null, "Jayrock.Json.Conversion.IJsonExportable.Export", typeof(void), new global::System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ExportContext),
                                typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
            
            /// <summary>获取或设置 Jayrock.Json.Conversion.IJsonImportable.Import(ImportContext, JsonReader) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> JayrockJsonConversionIJsonImportableImportImportContextJsonReader
            {
                // Explicit IJsonImportable.Import for every JsonObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jayrock.Json.Conversion.IJsonImportable.Import", 36)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader> temp00013 = value;
                    // Non-public, null-instance registration under the interface-qualified name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(temp00013, typeof(global::Jayrock.Json.JsonObject), null, "Jayrock.Json.Conversion.IJsonImportable.Import", typeof(void), new global::System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>获取或设置 ListNames 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::System.Collections.IList> ListNamesIList
            {
                // ListNames(IList) for all objects; the lambda gets the object and the list to
                // fill.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListNames", 20)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, global::System.Collections.IList> temp00014 = value;
                    // Public registration with {IList} and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00014, typeof(global::Jayrock.Json.JsonObject), null, "ListNames", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.IList)});
                }
            }
            
            /// <summary>获取或设置 get_NameIndexList 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, global::System.Collections.ArrayList> NameIndexListGet
            {
                // Non-public getter get_NameIndexList for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NameIndexList", 36)]
                set
                {
                    // ArrayList return and no parameters; delegate passed directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonObject), null, "get_NameIndexList", typeof(global::System.Collections.ArrayList), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 get_Names 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, global::System.Collections.ICollection> NamesGet
            {
                // Names getter for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Names", 20)]
                set
                {
                    // ICollection return, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonObject), null, "get_Names", typeof(global::System.Collections.ICollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 OnClear 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject> OnClear
            {
                // Non-public OnClear for every object; the lambda takes only the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClear", 36)]
                set
                {
                    // Empty Type array, non-public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.JsonObject), null, "OnClear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 OnInsert(Object, Object) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> OnInsertObjectObject
            {
                // Non-public OnInsert for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInsert", 36)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> temp00015 = value;
                    // {object, object} with void return, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(temp00015, typeof(global::Jayrock.Json.JsonObject), null, "OnInsert", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置 OnRemove(Object, Object) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> OnRemoveObjectObject
            {
                // Non-public OnRemove for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRemove", 36)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> temp00016 = value;
                    // Same parameter shape as OnInsert; the name keeps the registrations apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(temp00016, typeof(global::Jayrock.Json.JsonObject), null, "OnRemove", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置 OnSet(Object, Object, Object) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object, object> OnSetObjectObjectObject
            {
                // Non-public OnSet for all objects, with three object parameters after the
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSet", 36)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object, object> temp00017 = value;
                    // All three object parameters must appear in the Type array to match OnSet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(temp00017, typeof(global::Jayrock.Json.JsonObject), null, "OnSet", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置 OnValidate(Object, Object) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> OnValidateObjectObject
            {
                // Non-public OnValidate for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnValidate", 36)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, object, object> temp00018 = value;
                    // {object, object} with void return, registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(temp00018, typeof(global::Jayrock.Json.JsonObject), null, "OnValidate", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置 Put(String, Object) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object, global::Jayrock.Json.JsonObject> PutStringObject
            {
                // Put(string, object) for every JsonObject; returning obj from the lambda keeps
                // calls like Put(a, 1).Put(b, 2) chaining.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string, object, global::Jayrock.Json.JsonObject> temp00019 = value;
                    // JsonObject return and {string, object}, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00019, typeof(global::Jayrock.Json.JsonObject), null, "Put", typeof(global::Jayrock.Json.JsonObject), new global::System.Type[] {
                                typeof(string),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置 Remove(String) 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, string> RemoveString
            {
                // Remove(string) for every JsonObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Local copy of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.JsonObject, string> temp00020 = value;
                    // Void return and {string}, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp00020, typeof(global::Jayrock.Json.JsonObject), null, "Remove", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 ToString 的填充程序逻辑</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonObject, string> ToString01
            {
                // Named ToString01 rather than ToString, but it detours the same ToString member
                // as the instance-level property, here for every JsonObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // String return and no parameters, registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.JsonObject), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
