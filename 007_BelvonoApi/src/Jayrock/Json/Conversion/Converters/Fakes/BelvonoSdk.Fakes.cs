/*
 * Test doubles that let a test replace the constructors and the non-public conversion members of
 * six Jayrock converters (the Decimal, Dictionary and Double exporters and importers, and
 * EnumImporter) with its own delegates. Each shim class follows the same path: a write-only
 * property passes a delegate, with the target type, member name, return type and parameter types,
 * to ShimRuntime. ShimRuntime then redirects calls to that member. Per-instance setters act on the
 * one object the shim wraps, while the static Constructor and AllInstances setters act on every
 * instance of the type. Type-wide fallback behaviour for members left unset is chosen through
 * Behavior. As with any Microsoft Fakes shim, the redirections take effect only inside an active
 * ShimsContext.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim for DecimalExporter, whose only replaceable non-public member here is
    /// ConvertToString(object) returning string; ShimBase&lt;DecimalExporter&gt; holds the wrapped
    /// object exposed as Instance.
    /// </summary>
    [ShimClass(typeof(DecimalExporter))]
    [DebuggerDisplay("DecimalExporter 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDecimalExporter : ShimBase<DecimalExporter>
    {
        /// <summary>
        /// Static because it applies to every DecimalExporter constructed, not to one shim; the
        /// delegate receives the object being built, so a test can wrap it in a new
        /// ShimDecimalExporter from inside the delegate to shim that object's members as soon as it
        /// exists.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.Converters.DecimalExporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance argument makes the registration type-wide, and the empty Type
                // array selects the parameterless public constructor; a constructor with
                // parameters would not be matched by this signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DecimalExporter ), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back or chain the delegate it
        /// installed, only overwrite it. The delegate omits the receiver because it is tied to this
        /// shim's single instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.String> ConvertToStringObject
        {
            [ShimMethod("ConvertToString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the form the runtime stores, and
                // this.Instance restricts the redirect to the wrapped object. The name, string
                // return type and single object parameter must all agree with DecimalExporter's
                // real ConvertToString for the registration to match it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value.Uncurrify(), typeof( global::Jayrock.Json.Conversion.Converters.DecimalExporter ), this.Instance, "ConvertToString", typeof(string), new Type[] { typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// Makes every unshimmed DecimalExporter member defer to the library's CurrentProxy
        /// behaviour, so the fallback follows whatever behaviour that proxy resolves to when a call
        /// happens rather than one fixed now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling a DecimalExporter member that has no delegate installed throws
        /// NotImplementedException instead of running a fallback, which exposes calls the test did
        /// not anticipate.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the behaviour to the DecimalExporter type as a whole, so it reaches every
        /// instance, including ones created before the call. Both BehaveAs methods are shorthands
        /// that assign this property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof( global::Jayrock.Json.Conversion.Converters.DecimalExporter ), value );
            }
        }
        
        /// <summary>
        /// ShimBase supplies the object being shimmed; the per-instance setters then act on that
        /// object through Instance.
        /// </summary>
        public ShimDecimalExporter() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing DecimalExporter, typically one obtained in a Constructor delegate, so
        /// per-instance setters redirect calls on that object alone.
        /// </summary>
        public ShimDecimalExporter(Jayrock.Json.Conversion.Converters.DecimalExporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Hands the IExporter interface of the shimmed DecimalExporter to the supplied target
        /// through ShimRuntime. It returns this shim so further setters can follow in one
        /// expression.
        /// </summary>
        public ShimDecimalExporter Bind(Jayrock.Json.Conversion.IExporter target)
        {
            // The object cast makes this a plain reference check; a null target is rejected with
            // ArgumentNullException before anything is registered with the runtime.
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the real type, this shim type and the interface being
            // bound, and must match the class this method sits in.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.Conversion.Converters.DecimalExporter, Jayrock.Json.Conversion.Converters.Fakes.ShimDecimalExporter, Jayrock.Json.Conversion.IExporter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance setters: each delegate takes the
        /// DecimalExporter being called as its first argument, since it serves every instance
        /// rather than one.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.Converters.DecimalExporter, System.Object, System.String> ConvertToStringObject
            {
                [ShimMethod("ConvertToString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Unlike the per-instance setter, the delegate is passed unchanged, because it
                    // already takes the receiver explicitly, and null in place of an instance
                    // means every DecimalExporter is affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DecimalExporter ), null, "ConvertToString", typeof(string), new Type[] { typeof(System.Object)});
                }
            }
        }
    }

    /// <summary>
    /// Shim for DecimalImporter; the replaceable member is the non-public ConvertFromString, which
    /// takes the JSON text as a string and returns the imported value as object.
    /// </summary>
    [ShimClass(typeof(DecimalImporter))]
    [DebuggerDisplay("DecimalImporter 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDecimalImporter : ShimBase<DecimalImporter>
    {
        /// <summary>
        /// The delegate receives each DecimalImporter as it is constructed by the parameterless
        /// public constructor, the only one this registration's empty Type array matches.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.Converters.DecimalImporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DecimalImporter ), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ConvertFromString on this shim's instance only; a test can return a fixed
        /// decimal or throw to drive error paths in code that imports through this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object> ConvertFromStringString
        {
            [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The object return type and the single string parameter passed here must match
                // the real method's signature, or the redirect does not attach to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value.Uncurrify(), typeof( global::Jayrock.Json.Conversion.Converters.DecimalImporter ), this.Instance, "ConvertFromString", typeof(object), new Type[] { typeof(string)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof( global::Jayrock.Json.Conversion.Converters.DecimalImporter ), value );
            }
        }
        
        public ShimDecimalImporter() : 
                base()
        {
        }
        
        public ShimDecimalImporter(Jayrock.Json.Conversion.Converters.DecimalImporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Same null check and chaining as the other Bind methods, but it binds the IImporter
        /// interface, since DecimalImporter is an importer.
        /// </summary>
        public ShimDecimalImporter Bind(Jayrock.Json.Conversion.IImporter target)
        {
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.Conversion.Converters.DecimalImporter, Jayrock.Json.Conversion.Converters.Fakes.ShimDecimalImporter, Jayrock.Json.Conversion.IImporter>(this, target);
            return this;
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// For every DecimalImporter the delegate gets the receiver first and then the string;
            /// it is registered with a null instance so all objects share it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.Converters.DecimalImporter, System.String, System.Object> ConvertFromStringString
            {
                [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DecimalImporter ), null, "ConvertFromString", typeof(object), new Type[] { typeof(string)});
                }
            }
        }
    }

    /// <summary>
    /// Shim for DictionaryExporter, which, unlike the numeric converters, is built with a Type
    /// argument and exposes ExportValue, a void member writing through a JsonWriter.
    /// </summary>
    [ShimClass(typeof(DictionaryExporter))]
    [DebuggerDisplay("DictionaryExporter 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDictionaryExporter : ShimBase<DictionaryExporter>
    {
        /// <summary>
        /// Matches only the public constructor taking one System.Type; the delegate gets the object
        /// under construction and the Type the caller passed in.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.Converters.DictionaryExporter, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element Type array holding typeof(System.Type) is what distinguishes
                // this constructor from any parameterless one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DictionaryExporter ), null, ".ctor", typeof(void), new Type[] { typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Replaces ExportValue on this instance; the delegate returns nothing, so a replacement
        /// that should produce JSON must write it to the supplied JsonWriter itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, System.Object, Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
        {
            [ShimMethod("ExportValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The three parameter types are listed in call order, ExportContext, object, then
                // JsonWriter; a different order would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value.Uncurrify(), typeof( global::Jayrock.Json.Conversion.Converters.DictionaryExporter ), this.Instance, "ExportValue", typeof(void), new Type[] { typeof(Jayrock.Json.Conversion.ExportContext), typeof(System.Object), typeof(Jayrock.Json.JsonWriter)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof( global::Jayrock.Json.Conversion.Converters.DictionaryExporter ), value );
            }
        }
        
        public ShimDictionaryExporter() : 
                base()
        {
        }
        
        public ShimDictionaryExporter(Jayrock.Json.Conversion.Converters.DictionaryExporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Binds IExporter, matching DictionaryExporter's role; a null target throws before
        /// ShimRuntime is called.
        /// </summary>
        public ShimDictionaryExporter Bind(Jayrock.Json.Conversion.IExporter target)
        {
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.Conversion.Converters.DictionaryExporter, Jayrock.Json.Conversion.Converters.Fakes.ShimDictionaryExporter, Jayrock.Json.Conversion.IExporter>(this, target);
            return this;
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// The delegate has four parameters: the DictionaryExporter receiving the call,
            /// followed by the same three ExportValue arguments as the per-instance form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.Converters.DictionaryExporter, Jayrock.Json.Conversion.ExportContext, System.Object, Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [ShimMethod("ExportValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DictionaryExporter ), null, "ExportValue", typeof(void), new Type[] { typeof(Jayrock.Json.Conversion.ExportContext), typeof(System.Object), typeof(Jayrock.Json.JsonWriter)});
                }
            }
        }
    }

    /// <summary>
    /// Shim for DictionaryImporter; its replaceable member is CreateObject, which takes no
    /// arguments and yields an IJsonImportable.
    /// </summary>
    [ShimClass(typeof(DictionaryImporter))]
    [DebuggerDisplay("DictionaryImporter 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDictionaryImporter : ShimBase<DictionaryImporter>
    {
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.Converters.DictionaryImporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DictionaryImporter ), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test choose which IJsonImportable this instance's CreateObject hands back, for
        /// example a fake that records what is imported into it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.IJsonImportable> CreateObject
        {
            [ShimMethod("CreateObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array marks CreateObject as parameterless, and the declared
                // return type is IJsonImportable rather than object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value.Uncurrify(), typeof( global::Jayrock.Json.Conversion.Converters.DictionaryImporter ), this.Instance, "CreateObject", typeof(global::Jayrock.Json.Conversion.IJsonImportable), new Type[0]);
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof( global::Jayrock.Json.Conversion.Converters.DictionaryImporter ), value );
            }
        }
        
        public ShimDictionaryImporter() : 
                base()
        {
        }
        
        public ShimDictionaryImporter(Jayrock.Json.Conversion.Converters.DictionaryImporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Binds IImporter for DictionaryImporter; the null check and the return of this shim work
        /// as in the other classes.
        /// </summary>
        public ShimDictionaryImporter Bind(Jayrock.Json.Conversion.IImporter target)
        {
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.Conversion.Converters.DictionaryImporter, Jayrock.Json.Conversion.Converters.Fakes.ShimDictionaryImporter, Jayrock.Json.Conversion.IImporter>(this, target);
            return this;
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// Because CreateObject takes no arguments, this type-wide delegate receives only the
            /// DictionaryImporter being called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.Converters.DictionaryImporter, Jayrock.Json.Conversion.IJsonImportable> CreateObject
            {
                [ShimMethod("CreateObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DictionaryImporter ), null, "CreateObject", typeof(global::Jayrock.Json.Conversion.IJsonImportable), new Type[0]);
                }
            }
        }
    }

    /// <summary>
    /// Shim for DoubleExporter, with the same shape as the DecimalExporter shim: a parameterless
    /// constructor and ConvertToString(object) returning string.
    /// </summary>
    [ShimClass(typeof(DoubleExporter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DoubleExporter 的填充码")]
    public class ShimDoubleExporter : ShimBase<DoubleExporter>
    {
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.Converters.DoubleExporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DoubleExporter ), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Affects only the wrapped DoubleExporter; other DoubleExporter objects keep their real
        /// ConvertToString unless AllInstances or Behavior is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.String> ConvertToStringObject
        {
            [ShimMethod("ConvertToString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value.Uncurrify(), typeof( global::Jayrock.Json.Conversion.Converters.DoubleExporter ), this.Instance, "ConvertToString", typeof(string), new Type[] { typeof(System.Object)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof( global::Jayrock.Json.Conversion.Converters.DoubleExporter ), value );
            }
        }
        
        public ShimDoubleExporter() : 
                base()
        {
        }
        
        public ShimDoubleExporter(Jayrock.Json.Conversion.Converters.DoubleExporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Binds IExporter; a null target throws ArgumentNullException.
        /// </summary>
        public ShimDoubleExporter Bind(Jayrock.Json.Conversion.IExporter target)
        {
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.Conversion.Converters.DoubleExporter, Jayrock.Json.Conversion.Converters.Fakes.ShimDoubleExporter, Jayrock.Json.Conversion.IExporter>(this, target);
            return this;
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// Shared by every DoubleExporter; the receiver comes first, then the object being
            /// converted.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.Converters.DoubleExporter, System.Object, System.String> ConvertToStringObject
            {
                [ShimMethod("ConvertToString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DoubleExporter ), null, "ConvertToString", typeof(string), new Type[] { typeof(System.Object)});
                }
            }
        }
    }

    /// <summary>
    /// Shim for DoubleImporter, mirroring the DecimalImporter shim: a parameterless constructor and
    /// ConvertFromString(string) returning object.
    /// </summary>
    [ShimClass(typeof(DoubleImporter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DoubleImporter 的填充码")]
    public class ShimDoubleImporter : ShimBase<DoubleImporter>
    {
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.Converters.DoubleImporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DoubleImporter ), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Redirects ConvertFromString for this one DoubleImporter, so a test can feed back a
        /// chosen double or throw for given text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object> ConvertFromStringString
        {
            [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value.Uncurrify(), typeof( global::Jayrock.Json.Conversion.Converters.DoubleImporter ), this.Instance, "ConvertFromString", typeof(object), new Type[] { typeof(string)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof( global::Jayrock.Json.Conversion.Converters.DoubleImporter ), value );
            }
        }
        
        public ShimDoubleImporter() : 
                base()
        {
        }
        
        public ShimDoubleImporter(Jayrock.Json.Conversion.Converters.DoubleImporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Binds IImporter; a null target is rejected before any binding is made.
        /// </summary>
        public ShimDoubleImporter Bind(Jayrock.Json.Conversion.IImporter target)
        {
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.Conversion.Converters.DoubleImporter, Jayrock.Json.Conversion.Converters.Fakes.ShimDoubleImporter, Jayrock.Json.Conversion.IImporter>(this, target);
            return this;
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide form taking the DoubleImporter, then the string to convert.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.Converters.DoubleImporter, System.String, System.Object> ConvertFromStringString
            {
                [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.DoubleImporter ), null, "ConvertFromString", typeof(object), new Type[] { typeof(string)});
                }
            }
        }
    }

    /// <summary>
    /// Shim for EnumImporter, the only class here with two replaceable non-public members: Error,
    /// which builds a JsonException from a message and an inner exception, and ImportFromString,
    /// which reads from a JsonReader.
    /// </summary>
    [ShimClass(typeof(EnumImporter))]
    [DebuggerDisplay("EnumImporter 的填充码")]
    [DebuggerNonUserCode]
    public class ShimEnumImporter : ShimBase<EnumImporter>
    {
        /// <summary>
        /// Matches the public constructor taking one System.Type; the delegate receives the new
        /// EnumImporter and the Type argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.Converters.EnumImporter, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.EnumImporter ), null, ".ctor", typeof(void), new Type[] { typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Replaces Error on this instance; the delegate gets the message and the inner exception
        /// and must return the JsonException to be used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Exception, Jayrock.Json.JsonException> ErrorStringException
        {
            [ShimMethod("Error", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameter types string then Exception, with JsonException as the return type,
                // must match the real Error method for the redirect to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value.Uncurrify(), typeof( global::Jayrock.Json.Conversion.Converters.EnumImporter ), this.Instance, "Error", typeof(global::Jayrock.Json.JsonException), new Type[] { typeof(string), typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// Replaces ImportFromString on this instance; the delegate receives the ImportContext and
        /// the JsonReader and returns the imported value as object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object> ImportFromStringImportContextJsonReader
        {
            [ShimMethod("ImportFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value.Uncurrify(), typeof( global::Jayrock.Json.Conversion.Converters.EnumImporter ), this.Instance, "ImportFromString", typeof(object), new Type[] { typeof(Jayrock.Json.Conversion.ImportContext), typeof(Jayrock.Json.JsonReader)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof( global::Jayrock.Json.Conversion.Converters.EnumImporter ), value );
            }
        }
        
        public ShimEnumImporter() : 
                base()
        {
        }
        
        public ShimEnumImporter(Jayrock.Json.Conversion.Converters.EnumImporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Binds IImporter for EnumImporter; a null target throws ArgumentNullException.
        /// </summary>
        public ShimEnumImporter Bind(Jayrock.Json.Conversion.IImporter target)
        {
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Jayrock.Json.Conversion.Converters.EnumImporter, Jayrock.Json.Conversion.Converters.Fakes.ShimEnumImporter, Jayrock.Json.Conversion.IImporter>(this, target);
            return this;
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Error replacement: the EnumImporter comes first, then the message and the
            /// inner exception.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.Converters.EnumImporter, System.String, System.Exception, Jayrock.Json.JsonException> ErrorStringException
            {
                [ShimMethod("Error", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.EnumImporter ), null, "Error", typeof(global::Jayrock.Json.JsonException), new Type[] { typeof(string), typeof(System.Exception)});
                }
            }
            
            /// <summary>
            /// Type-wide ImportFromString replacement taking the EnumImporter, the ImportContext
            /// and the JsonReader.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.Converters.EnumImporter, Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, System.Object> ImportFromStringImportContextJsonReader
            {
                [ShimMethod("ImportFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance and the unchanged delegate make this apply to every
                    // EnumImporter, in contrast to the per-instance setter, which passes
                    // Uncurrify's result with this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof( global::Jayrock.Json.Conversion.Converters.EnumImporter ), null, "ImportFromString", typeof(object), new Type[] { typeof(Jayrock.Json.Conversion.ImportContext), typeof(Jayrock.Json.JsonReader)});
                }
            }
        }
    }
}
