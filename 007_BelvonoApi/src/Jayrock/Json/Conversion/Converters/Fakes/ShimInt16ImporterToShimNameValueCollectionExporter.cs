/*
 * Provides Microsoft Fakes shim types for seven Jayrock JSON converters, so tests can replace
 * their constructors and non-public conversion methods with delegates. Every shim class follows
 * one pattern. A test creates the shim, either bare or around an existing converter, then assigns
 * delegates to setter-only properties, which register detours with ShimRuntime for that shim's
 * Instance or, through the nested AllInstances class, for every instance of the type. The static
 * Behavior setter and the two BehaveAs helpers decide what unshimmed members do. Detours only take
 * effect inside an active ShimsContext, so a test must create that context before doing any of
 * this setup.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
    using Jayrock.Json.Conversion;
    using System;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Dynamic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Web;
    using System.Xml.Schema;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Int16Importer 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Int16Importer 的填充码")]
    [ShimClass(typeof(Int16Importer))]
    public class ShimInt16Importer : ShimBase<Int16Importer>
    {
        /// <summary>
        /// With no argument, ShimBase supplies the Int16Importer object itself, exposed as
        /// Instance, and the per-instance setters below detour that object.
        /// </summary>
        public ShimInt16Importer() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps a converter the test already holds, so per-instance detours apply to that object
        /// while other Int16Importer objects keep their real behavior.
        /// </summary>
        public ShimInt16Importer(Int16Importer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no delegate fall through to the real Int16Importer code, which suits a test
        /// that wants to replace ConvertFromString alone.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no delegate throw instead of running, so a test notices at once any call on
        /// the importer that it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and it is attached to the Int16Importer type rather than to Instance, so the
        /// chosen behavior covers all importers of that type in the current context.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Int16Importer), value);
            }
        }
        
        public ShimInt16Importer Bind(IImporter target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the IImporter members of Instance to target, so interface calls on the
            // shimmed object run target's code. The shim itself is returned so that Bind can be
            // chained after the constructor call.
            ShimRuntime.Bind<Int16Importer, Jayrock.Json.Conversion.Converters.Fakes.ShimInt16Importer, IImporter>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<Int16Importer> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour type-wide: a constructor call on any
                // Int16Importer runs the delegate on the new object instead of the real body. The
                // empty Type array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Int16Importer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ConvertFromString is non-public, so this setter is the test's way to control what the
        /// importer produces from a string.
        /// </summary>
        public FakesDelegates.Func<string, object> ConvertFromStringString
        {
            [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the Int16Importer
                // first and ignores it, and passing Instance limits the detour to this shim's
                // object. For example, with value = s => (short)7, ConvertFromString("12") on
                // Instance yields a boxed 7 and not 12.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Int16Importer, string, object>(value), typeof(Int16Importer), Instance, "ConvertFromString", typeof(object), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours registered here pass a null instance, so they hit every Int16Importer, not just
        /// the one a shim wraps.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Int16Importer, string, object> ConvertFromStringString
            {
                [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the actual importer as its first argument, letting one
                    // detour tell different converters apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Int16Importer), null, "ConvertFromString", typeof(object), new Type[] { typeof(string) });
                }
            }
        }
    }
    
    /// <summary>
    /// Int32Exporter 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Int32Exporter 的填充码")]
    [ShimClass(typeof(Int32Exporter))]
    public class ShimInt32Exporter : ShimBase<Int32Exporter>
    {
        /// <summary>
        /// The Int32Exporter shim offers the same setup surface as the importer shims, but it
        /// targets ConvertToString, so it controls output instead of input.
        /// </summary>
        public ShimInt32Exporter() : 
                base()
        {
        }
        
        public ShimInt32Exporter(Int32Exporter instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Unshimmed Int32Exporter members, including ConvertToString, keep running their real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // This call is type-wide, so setting Behavior from one test's shim also affects
                // every other Int32Exporter in the same context.
                ShimBehaviors.AttachToType(typeof(Int32Exporter), value);
            }
        }
        
        public ShimInt32Exporter Bind(IExporter target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // After this call, IExporter calls on Instance go to target, which lets a test
            // substitute a whole exporter implementation without shimming each method.
            ShimRuntime.Bind<Int32Exporter, Jayrock.Json.Conversion.Converters.Fakes.ShimInt32Exporter, IExporter>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<Int32Exporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces every parameterless construction of Int32Exporter, because the instance
                // argument is null.
                ShimRuntime.SetShimPublicInstance(value, typeof(Int32Exporter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<object, string> ConvertToStringObject
        {
            [ShimMethod("ConvertToString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The signature passed here is ConvertToString(object) returning string. Uncurrify
                // adds the ignored receiver, so value = o => "x" makes Instance's
                // ConvertToString(42) give "x".
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Int32Exporter, object, string>(value), typeof(Int32Exporter), Instance, "ConvertToString", typeof(string), new Type[] { typeof(object) });
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<Int32Exporter, object, string> ConvertToStringObject
            {
                [ShimMethod("ConvertToString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Unlike the per-instance setter, this delegate already takes the exporter
                    // itself, so it is registered unchanged for all Int32Exporter objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Int32Exporter), null, "ConvertToString", typeof(string), new Type[] { typeof(object) });
                }
            }
        }
    }
    
    /// <summary>
    /// Int32Importer 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Int32Importer 的填充码")]
    [ShimClass(typeof(Int32Importer))]
    public class ShimInt32Importer : ShimBase<Int32Importer>
    {
        public ShimInt32Importer() : 
                base()
        {
        }
        
        public ShimInt32Importer(Int32Importer instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Lets the real Int32Importer code run for every member the test has not shimmed.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Int32Importer), value);
            }
        }
        
        public ShimInt32Importer Bind(IImporter target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IImporter calls on Instance are forwarded to target from here on.
            ShimRuntime.Bind<Int32Importer, Jayrock.Json.Conversion.Converters.Fakes.ShimInt32Importer, IImporter>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<Int32Importer> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours construction of all Int32Importer objects; the delegate can set up the
                // new object instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Int32Importer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string, object> ConvertFromStringString
        {
            [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registers a detour for ConvertFromString(string) on this shim's Instance only.
                // The receiver that the registration needs is supplied by Uncurrify and then
                // discarded.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Int32Importer, string, object>(value), typeof(Int32Importer), Instance, "ConvertFromString", typeof(object), new Type[] { typeof(string) });
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<Int32Importer, string, object> ConvertFromStringString
            {
                [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide form of the ConvertFromString detour, with the importer passed as
                    // the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Int32Importer), null, "ConvertFromString", typeof(object), new Type[] { typeof(string) });
                }
            }
        }
    }
    
    /// <summary>
    /// Int64Exporter 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Int64Exporter 的填充码")]
    [ShimClass(typeof(Int64Exporter))]
    public class ShimInt64Exporter : ShimBase<Int64Exporter>
    {
        public ShimInt64Exporter() : 
                base()
        {
        }
        
        public ShimInt64Exporter(Int64Exporter instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Unshimmed Int64Exporter members run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to typeof(Int64Exporter), so it does not depend on which
                // shim object sets it.
                ShimBehaviors.AttachToType(typeof(Int64Exporter), value);
            }
        }
        
        public ShimInt64Exporter Bind(IExporter target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Forwards IExporter calls made on Instance to target.
            ShimRuntime.Bind<Int64Exporter, Jayrock.Json.Conversion.Converters.Fakes.ShimInt64Exporter, IExporter>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<Int64Exporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Int64Exporter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<object, string> ConvertToStringObject
        {
            [ShimMethod("ConvertToString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ConvertToString(object) on Instance is replaced. For example, o => "0" makes the
                // exporter write "0" for any value given to it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Int64Exporter, object, string>(value), typeof(Int64Exporter), Instance, "ConvertToString", typeof(string), new Type[] { typeof(object) });
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<Int64Exporter, object, string> ConvertToStringObject
            {
                [ShimMethod("ConvertToString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance, so the ConvertToString detour applies to every Int64Exporter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Int64Exporter), null, "ConvertToString", typeof(string), new Type[] { typeof(object) });
                }
            }
        }
    }
    
    /// <summary>
    /// Int64Importer 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Int64Importer 的填充码")]
    [ShimClass(typeof(Int64Importer))]
    public class ShimInt64Importer : ShimBase<Int64Importer>
    {
        public ShimInt64Importer() : 
                base()
        {
        }
        
        public ShimInt64Importer(Int64Importer instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Int64Importer members without a delegate follow whichever behavior is attached
                // here.
                ShimBehaviors.AttachToType(typeof(Int64Importer), value);
            }
        }
        
        public ShimInt64Importer Bind(IImporter target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Forwards IImporter calls made on Instance to target.
            ShimRuntime.Bind<Int64Importer, Jayrock.Json.Conversion.Converters.Fakes.ShimInt64Importer, IImporter>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<Int64Importer> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Int64Importer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string, object> ConvertFromStringString
        {
            [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify lets the test write a delegate over the string alone, and the
                // registration stays limited to Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Int64Importer, string, object>(value), typeof(Int64Importer), Instance, "ConvertFromString", typeof(object), new Type[] { typeof(string) });
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<Int64Importer, string, object> ConvertFromStringString
            {
                [ShimMethod("ConvertFromString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registers the ConvertFromString detour for all Int64Importer objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Int64Importer), null, "ConvertFromString", typeof(object), new Type[] { typeof(string) });
                }
            }
        }
    }
    
    /// <summary>
    /// ListImporter 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ListImporter 的填充码")]
    [ShimClass(typeof(ListImporter))]
    public class ShimListImporter : ShimBase<ListImporter>
    {
        public ShimListImporter() : 
                base()
        {
        }
        
        public ShimListImporter(ListImporter instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Governs every ListImporter member that no delegate replaces.
                ShimBehaviors.AttachToType(typeof(ListImporter), value);
            }
        }
        
        public ShimListImporter Bind(IImporter target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IImporter calls on Instance are sent to target.
            ShimRuntime.Bind<ListImporter, Jayrock.Json.Conversion.Converters.Fakes.ShimListImporter, IImporter>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<ListImporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the parameterless constructor for all ListImporter objects.
                ShimRuntime.SetShimPublicInstance(value, typeof(ListImporter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// CreateObject has no parameters, so the test's delegate only has to return the
        /// IJsonImportable that the importer should fill.
        /// </summary>
        public FakesDelegates.Func<IJsonImportable> CreateObject
        {
            [ShimMethod("CreateObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array together with the IJsonImportable return type pick out
                // CreateObject(). Uncurrify adds the ListImporter receiver that the registration
                // needs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ListImporter, IJsonImportable>(value), typeof(ListImporter), Instance, "CreateObject", typeof(IJsonImportable), new Type[0]);
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<ListImporter, IJsonImportable> CreateObject
            {
                [ShimMethod("CreateObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide CreateObject detour. The delegate gets the ListImporter asking for
                    // a new object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListImporter), null, "CreateObject", typeof(IJsonImportable), new Type[0]);
                }
            }
        }
    }
    
    /// <summary>
    /// NameValueCollectionExporter 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NameValueCollectionExporter 的填充码")]
    [ShimClass(typeof(NameValueCollectionExporter))]
    public class ShimNameValueCollectionExporter : ShimBase<NameValueCollectionExporter>
    {
        public ShimNameValueCollectionExporter() : 
                base()
        {
        }
        
        public ShimNameValueCollectionExporter(NameValueCollectionExporter instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Governs unshimmed NameValueCollectionExporter members for the whole type.
                ShimBehaviors.AttachToType(typeof(NameValueCollectionExporter), value);
            }
        }
        
        public ShimNameValueCollectionExporter Bind(IExporter target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Forwards IExporter calls made on Instance to target.
            ShimRuntime.Bind<NameValueCollectionExporter, Jayrock.Json.Conversion.Converters.Fakes.ShimNameValueCollectionExporter, IExporter>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<NameValueCollectionExporter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructor setters use the name ".ctor", so only the Type array
                // distinguishes them. This empty one matches the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameValueCollectionExporter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static FakesDelegates.Action<NameValueCollectionExporter, Type> ConstructorType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the constructor that takes a Type, and the delegate receives that Type
                // after the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameValueCollectionExporter), null, ".ctor", typeof(void), new Type[] { typeof(Type) });
            }
        }
        
        /// <summary>
        /// ExportCollection is static, so this setter is static too and has no per-instance or
        /// AllInstances counterpart.
        /// </summary>
        public static FakesDelegates.Action<ExportContext, NameValueCollection, JsonWriter> ExportCollectionExportContextNameValueCollectionJsonWriter
        {
            [ShimMethod("ExportCollection", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static registration: no instance and no Uncurrify are needed, and the delegate
                // takes the ExportContext, the NameValueCollection and the JsonWriter directly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NameValueCollectionExporter), "ExportCollection", typeof(void), new Type[] { typeof(ExportContext), typeof(NameValueCollection), typeof(JsonWriter) });
            }
        }
        
        public FakesDelegates.Action<ExportContext, object, JsonWriter> ExportValueExportContextObjectJsonWriter
        {
            [ShimMethod("ExportValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Limits the ExportValue detour to Instance. Uncurrify fills in the exporter
                // argument, which the delegate then ignores.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NameValueCollectionExporter, ExportContext, object, JsonWriter>(value), typeof(NameValueCollectionExporter), Instance, "ExportValue", typeof(void), new Type[] { typeof(ExportContext), typeof(object), typeof(JsonWriter) });
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Action<NameValueCollectionExporter, ExportContext, object, JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [ShimMethod("ExportValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide ExportValue detour, with the exporter itself passed first, ahead
                    // of the context, the value and the writer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NameValueCollectionExporter), null, "ExportValue", typeof(void), new Type[] { typeof(ExportContext), typeof(object), typeof(JsonWriter) });
                }
            }
        }
    }
}
