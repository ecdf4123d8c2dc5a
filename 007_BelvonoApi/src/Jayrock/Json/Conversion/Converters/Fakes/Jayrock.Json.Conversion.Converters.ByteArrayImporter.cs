/*
 * Gives tests a way to replace the construction of ByteArrayImporter and its four Import methods.
 * Each of those methods takes an ImportContext and a JsonReader and returns an object. Per-object
 * properties pass the shim's Instance to ShimRuntime, while the AllInstances properties pass null
 * and so cover every ByteArrayImporter; both routes register a detour keyed by method name, return
 * type and parameter types. Because the four Import methods share one signature, the name string
 * is what tells their registrations apart. Setting one leaves the other three on their real code
 * or on the type's Behavior.
 */
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    /// ByteArrayImporter 的填充类型。
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ByteArrayImporter 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter))]
    public class ShimByteArrayImporter : ShimBase<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter>
    {
        /// <summary>
        /// 初始化填充 ByteArrayImporter 的类型的新实例。
        ///</summary>
        public ShimByteArrayImporter()
        {
        }
        
        /// <summary>
        /// 通过指定填充实例化 ByteArrayImporter 的填充类型的新实例。
        ///<param name="instance"> 要填充的实例。 </param>
        ///</summary>
        public ShimByteArrayImporter(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使 ByteArrayImporter 类型的所有实例均填充以当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then follow whichever behavior is current when they run, so
            // a later change to the current behavior is picked up without calling this again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置 ShimByteArrayImporter 类型的所有实例以遵守未实现的行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any ByteArrayImporter member left without a detour throws when called,
            // which makes a test fail loudly if it reaches code it did not replace.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 配置 ShimByteArrayImporter 类型的所有实例的行为。
        ///</summary>
        /// <remarks>
        /// <see cref="global::Jayrock.Json.Conversion.Converters.ByteArrayImporter"/> 类型的所有实例都将使用此行为。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, not to Instance, so even importers created after this call
                // and never wrapped by a shim get the behavior.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到源实例。
        ///</summary>
        public ShimByteArrayImporter Bind(IImporter target)
        {
            // The argument is checked before ShimRuntime sees it, so nothing is bound when target
            // is null.
            if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Hands this shim and target to the runtime so the wrapped importer's IImporter
			// members go to target; the shim itself is returned for chaining.
			ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, ShimByteArrayImporter, IImporter>(this, target);
			return this;
		}
        
        /// <summary>
        /// 设置 .ctor (1, ) 的方法体
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list make this replace the parameterless
                // constructor for every ByteArrayImporter built while it is set; the delegate
                // receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 ImportFromArray (3, ) 的方法体
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader
        {
            [ShimMethod("ImportFromArray", 36)]
            set
            {
                // The per-object delegate has no receiver parameter, so Uncurrify adds one in
                // front for the runtime to fill and then ignores.
                var f = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value);
                // Registered against Instance only, and keyed by the name "ImportFromArray", an
                // object return and the (ImportContext, JsonReader) parameter list. The other
                // three Import methods share that exact signature, so only the name keeps this
                // detour on the array path.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), Instance, "ImportFromArray", typeof(object), new Type[] {typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// 设置 ImportFromBoolean (3, ) 的方法体
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader
        {
            [ShimMethod("ImportFromBoolean", 36)]
            set
            {
                // Same widening as for the array path, giving the delegate a leading receiver
                // argument it never reads.
                var f = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value);
                // Only the wrapped importer's ImportFromBoolean is replaced; the sibling methods
                // are untouched unless set separately.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), Instance, "ImportFromBoolean", typeof(object), new Type[] {typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// 设置 ImportFromNumber (3, ) 的方法体
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader
        {
            [ShimMethod("ImportFromNumber", 36)]
            set
            {
                // The delegate must return object, matching the typeof(object) return type given
                // to the runtime on the next line.
                var f = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value);
                // Example: on a shim wrapping i, setting this to (ctx, r) => null makes
                // i.ImportFromNumber return null, while any other ByteArrayImporter keeps its own
                // ImportFromNumber.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), Instance, "ImportFromNumber", typeof(object), new Type[] {typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// 设置 ImportFromString (3, ) 的方法体
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader
        {
            [ShimMethod("ImportFromString", 36)]
            set
            {
                // Widened like the three setters above so all four per-object registrations hand
                // the runtime delegates of one shape.
                var f = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>(value);
                // Scoped to Instance and matched by name, return type and both parameter types; a
                // detour for ImportFromString does not affect the array, boolean or number paths.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), Instance, "ImportFromString", typeof(object), new Type[] {typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// ByteArrayImporter 的所有实例上的行为的填充码，而不仅仅是被填充的实例。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例的 ImportFromArray 的方法体
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader
            {
                [ShimMethod("ImportFromArray", 36)]
                set
                {
                    var f = value;
                    // Null instance: every ByteArrayImporter's ImportFromArray runs f, which gets
                    // the called importer as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), null, "ImportFromArray", typeof(object), new Type[] {typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// 设置所有实例的 ImportFromBoolean 的方法体
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader
            {
                [ShimMethod("ImportFromBoolean", 36)]
                set
                {
                    var f = value;
                    // Covers ImportFromBoolean on all importers; f sees each receiver, so one
                    // delegate can treat objects differently.
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), null, "ImportFromBoolean", typeof(object), new Type[] {typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// 设置所有实例的 ImportFromNumber 的方法体
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader
            {
                [ShimMethod("ImportFromNumber", 36)]
                set
                {
                    var f = value;
                    // Applies to every instance; if a per-object detour for ImportFromNumber is
                    // also set, the two registrations target the same method signature.
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), null, "ImportFromNumber", typeof(object), new Type[] {typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// 设置所有实例的 ImportFromString 的方法体
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ByteArrayImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader
            {
                [ShimMethod("ImportFromString", 36)]
                set
                {
                    var f = value;
                    // Every ByteArrayImporter's ImportFromString now runs f, with the receiver
                    // passed first and the context and reader after it.
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayImporter), null, "ImportFromString", typeof(object), new Type[] {typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader)});
                }
            }
        }
    }
}
