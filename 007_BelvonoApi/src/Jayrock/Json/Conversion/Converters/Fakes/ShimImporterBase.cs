/*
 * Lets tests swap the behavior of ImporterBase's constructor, its public and non-public instance
 * methods and its static ReadReturning for delegates, using Microsoft Fakes shims. Each setter
 * hands a delegate to ShimRuntime together with the declaring type, member name, return type and
 * ordered parameter types. Those four values must match a real ImporterBase member for the detour
 * to attach. Per-instance properties pass this.Instance so only the wrapped object is affected.
 * Members of AllInstances, the constructor property and the static property pass no instance, so
 * they act type-wide. Like any Fakes shim, these detours apply only while a ShimsContext is open.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for type <see cref="Jayrock.Json.Conversion.Converters.ImporterBase"/>.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ImporterBase 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase))]
    public class ShimImporterBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.ImporterBase>
    {
        /// <summary>Initializes a shim instance for instances of type <see cref="Jayrock.Json.Conversion.Converters.ImporterBase"/>.</summary>
        public ShimImporterBase(global::Jayrock.Json.Conversion.Converters.ImporterBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to the same as the current instance.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes ImporterBase members that have no detour run their real code.
            // This goes through the static Behavior setter, so it affects the whole type rather
            // than one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to be unimplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any ImporterBase member called without a detour throws a Fakes
            // not-implemented exception. Tests can use this to catch calls they did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior to any specific implementation.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior currently attached cannot be read
            // back. Setting it again replaces the earlier choice.
            set
            {
                // The behavior is keyed on typeof(ImporterBase), not on this shim, which is why
                // the property and both Behave methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), value);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Jayrock.Json.Conversion.Converters.ImporterBase"/>.</summary>
        /// <param name="target">The instance that will be used as the target for the delegates.</param>
        /// <returns>This shim instance.</returns>
        public ShimImporterBase Bind(global::Jayrock.Json.Conversion.IImporter target)
        {
            // A null target is rejected here, so the caller gets an ArgumentNullException that
            // names "target" instead of a failure from inside ShimRuntime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the IImporter
            // interface. The runtime routes the wrapped instance's IImporter members to target's
            // implementations.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.Converters.Fakes.ShimImporterBase, global::Jayrock.Json.Conversion.IImporter>(this, target);
            // Returning the same shim allows chaining, for example new
            // ShimImporterBase(obj).Bind(other) followed by more setter assignments on the result.
            return this;
        }
        
        /// <summary>Sets the shim of .ctor(Type outputType) for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::System.Type> ConstructorType
        {
            // The constructor detour is static and receives the object under construction as its
            // first argument, because no shim instance can exist before construction starts. It
            // matches the overload that takes one Type.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance argument applies the detour to every ImporterBase constructed
                // through this overload. typeof(void) is given because constructors return
                // nothing. While the detour is set, the real constructor body does not run for
                // those objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>Sets the shim of ImportFromString(ImportContext context, JsonReader reader) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader
        {
            // Per-instance properties take delegates without an ImporterBase parameter, because
            // the target object is already fixed by this.Instance.
            [ShimMethod("ImportFromString", 36)]
            set
            {
                // Uncurrify turns the two-argument delegate into the three-argument form
                // ShimRuntime stores, whose first argument is the ImporterBase. Passing
                // this.Instance limits the detour to the wrapped object. The Type array must list
                // ImportContext before JsonReader, in that order, or no member matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "ImportFromString", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>Sets the shim of Import(ImportContext context, JsonReader reader) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportImportContextJsonReader
        {
            // Import is the public member here, so it goes through SetShimPublicInstance. The
            // ImportFrom and ImportNull members use the non-public variant.
            [ShimMethod("Import", 20)]
            set
            {
                // Import has the same delegate shape as each ImportFrom member and ImportNull,
                // taking an ImportContext and a JsonReader and returning object. One lambda can
                // therefore serve any of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "Import", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>Sets the shim of ThrowNotSupported(JsonTokenClass token) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonTokenClass, object> ThrowNotSupportedJsonTokenClass
        {
            // The target method's declared return type is object, so the delegate must return an
            // object. A detour may return a value where the real method would otherwise run.
            [ShimMethod("ThrowNotSupported", 36)]
            set
            {
                // The single parameter type is JsonTokenClass. The return type given is
                // typeof(object), matching the declared signature rather than the method's name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.JsonTokenClass, object>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "ThrowNotSupported", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.JsonTokenClass)});
            }
        }
        
        /// <summary>Sets the shim of the static ReadReturning(JsonReader reader, object defaultValue).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, object, object> ReadReturningJsonReaderObject
        {
            // This is static because ReadReturning is a static member. The delegate receives the
            // reader and the default value directly, with no instance parameter.
            [ShimMethod("ReadReturning", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument and no Uncurrify wrapper. The
                // detour covers every call to ReadReturning while it is set, whichever shim
                // object, if any, assigned it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), "ReadReturning", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.JsonReader),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of get_OutputType() for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> OutputTypeGet
        {
            // The OutputType property is shimmed through its getter accessor, get_OutputType. The
            // delegate takes no arguments and returns the Type to report.
            [ShimMethod("get_OutputType", 20)]
            set
            {
                // The empty Type array selects the accessor with no parameters. typeof(Type) must
                // match the property's type for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::System.Type>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "get_OutputType", typeof(global::System.Type), new System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the shim of GetImportException(string message) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Jayrock.Json.JsonException> GetImportExceptionString
        {
            // The detour returns a JsonException instead of throwing one. A test can supply its
            // own exception object and then check what callers do with it.
            [ShimMethod("GetImportException", 36)]
            set
            {
                // The string message is the detour's only input, matching the single
                // typeof(string) entry in the parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, string, global::Jayrock.Json.JsonException>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "GetImportException", typeof(global::Jayrock.Json.JsonException), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of ImportFromArray(ImportContext context, JsonReader reader) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader
        {
            // The delegate replaces ImportFromArray on the wrapped object only. It receives the
            // same ImportContext and JsonReader the caller passed.
            [ShimMethod("ImportFromArray", 36)]
            set
            {
                // The registration has the same shape as the other ImportFrom setters, differing
                // only in the member name string. A misspelled name would leave the real method in
                // place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "ImportFromArray", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>Sets the shim of ImportFromBoolean(ImportContext context, JsonReader reader) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader
        {
            // A test can return a fixed object from this detour to control what the wrapped
            // importer yields for boolean input.
            [ShimMethod("ImportFromBoolean", 36)]
            set
            {
                // As with the other per-instance setters, the Uncurrify type arguments must match
                // the delegate's types exactly: ImporterBase, ImportContext, JsonReader, object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "ImportFromBoolean", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>Sets the shim of ImportFromNumber(ImportContext context, JsonReader reader) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader
        {
            // The delegate replaces ImportFromNumber for the wrapped object and gets the caller's
            // context and reader unchanged.
            [ShimMethod("ImportFromNumber", 36)]
            set
            {
                // The non-public variant is used because ImportFromNumber is not public. The
                // ShimMethod attribute names the same member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "ImportFromNumber", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>Sets the shim of ImportFromObject(ImportContext context, JsonReader reader) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader
        {
            // The delegate replaces ImportFromObject on this instance alone. Other ImporterBase
            // objects keep their own behavior unless AllInstances is used.
            [ShimMethod("ImportFromObject", 36)]
            set
            {
                // The registration repeats the ImportContext, JsonReader parameter order shared by
                // every import-style member in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "ImportFromObject", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>Sets the shim of ImportNull(ImportContext context, JsonReader reader) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader
        {
            // The delegate stands in for ImportNull on the wrapped object. The value it returns
            // becomes the result seen by the caller.
            [ShimMethod("ImportNull", 36)]
            set
            {
                // ImportNull is registered as a non-public instance member with return type
                // object, like the other import-style methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value), typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), this.Instance, "ImportNull", typeof(object), new System.Type[] {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>Provides access to static context for allowing definition of behaviors for all instances created.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of GetImportException(string message) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, string, global::Jayrock.Json.JsonException> GetImportExceptionString
            {
                // AllInstances delegates take the ImporterBase as an explicit first argument, so
                // the detour can tell which object was called. No Uncurrify is needed.
                [ShimMethod("GetImportException", 36)]
                set
                {
                    // A null instance means every ImporterBase, including objects created before
                    // this assignment. The one parameter type is string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "GetImportException", typeof(global::Jayrock.Json.JsonException), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of ImportFromArray(ImportContext context, JsonReader reader) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader
            {
                // Type-wide version of the ImportFromArray detour. Its first parameter is the
                // receiving importer.
                [ShimMethod("ImportFromArray", 36)]
                set
                {
                    // The delegate is passed unchanged because its signature already has the
                    // instance-first form that ShimRuntime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "ImportFromArray", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>Sets the shim of ImportFromBoolean(ImportContext context, JsonReader reader) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader
            {
                // Replaces ImportFromBoolean on every ImporterBase. This suits tests that cannot
                // reach the particular importer object.
                [ShimMethod("ImportFromBoolean", 36)]
                set
                {
                    // Registration uses the null instance and the ImportContext, JsonReader
                    // parameter list, like the other type-wide import setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "ImportFromBoolean", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>Sets the shim of ImportFromNumber(ImportContext context, JsonReader reader) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader
            {
                // Type-wide detour for ImportFromNumber. The delegate gets the importer, the
                // context and the reader, in that order.
                [ShimMethod("ImportFromNumber", 36)]
                set
                {
                    // Same non-public instance registration as the per-instance ImportFromNumber
                    // setter, except that the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "ImportFromNumber", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>Sets the shim of ImportFromObject(ImportContext context, JsonReader reader) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader
            {
                // Type-wide detour for ImportFromObject, with the receiving importer passed first.
                [ShimMethod("ImportFromObject", 36)]
                set
                {
                    // The member name string and parameter types must line up with
                    // ImportFromObject's declaration, or the runtime finds no member to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "ImportFromObject", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>Sets the shim of ImportFromString(ImportContext context, JsonReader reader) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader
            {
                // Type-wide detour for ImportFromString. Its delegate shape matches the other
                // import-style AllInstances members.
                [ShimMethod("ImportFromString", 36)]
                set
                {
                    // Null instance, return type object and the ImportContext, JsonReader
                    // parameter list, as for the sibling setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "ImportFromString", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>Sets the shim of Import(ImportContext context, JsonReader reader) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportImportContextJsonReader
            {
                // Public Import replaced for all instances. The attribute argument differs from
                // the non-public members, as it does for the per-instance Import setter.
                [ShimMethod("Import", 20)]
                set
                {
                    // SetShimPublicInstance is used because Import is public, and the null
                    // instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "Import", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>Sets the shim of ImportNull(ImportContext context, JsonReader reader) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader
            {
                // Type-wide detour for ImportNull. The delegate receives the importer, the context
                // and the reader.
                [ShimMethod("ImportNull", 36)]
                set
                {
                    // Registered as a non-public instance member returning object, with a null
                    // instance so every ImporterBase is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "ImportNull", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.Conversion.ImportContext),
                                typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>Sets the shim of get_OutputType() for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::System.Type> OutputTypeGet
            {
                // Type-wide getter detour for OutputType. The only argument is the importer whose
                // OutputType is being read.
                [ShimMethod("get_OutputType", 20)]
                set
                {
                    // The empty parameter array together with typeof(Type) as the return type
                    // selects the get_OutputType accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "get_OutputType", typeof(global::System.Type), new System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the shim of ThrowNotSupported(JsonTokenClass token) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Jayrock.Json.JsonTokenClass, object> ThrowNotSupportedJsonTokenClass
            {
                // Type-wide detour for ThrowNotSupported. The delegate receives the importer and
                // the JsonTokenClass and must return an object.
                [ShimMethod("ThrowNotSupported", 36)]
                set
                {
                    // Registered with a null instance so it applies to every ImporterBase, with
                    // JsonTokenClass as the only parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), null, "ThrowNotSupported", typeof(object), new System.Type[] {
                                typeof(global::Jayrock.Json.JsonTokenClass)});
                }
            }
        }
    }
}
