/*
 * Lets a test swap out the constructor and the ConvertToString step of ByteExporter, either on one
 * wrapped object or on every ByteExporter. Each setter registers its delegate with ShimRuntime
 * under the target's member name, return type and parameter types. The per-object setter passes
 * Instance and the AllInstances setter passes null. Members not replaced follow the Behavior
 * attached to the type.
 */
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    /// ByteExporter 的填充类型。
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ByteExporter 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.ByteExporter))]
    public class ShimByteExporter : ShimBase<global::Jayrock.Json.Conversion.Converters.ByteExporter>
    {
        /// <summary>
        /// 初始化填充 ByteExporter 的类型的新实例。
        ///</summary>
        public ShimByteExporter()
        {
        }
        
        /// <summary>
        /// 通过指定填充实例化 ByteExporter 的填充类型的新实例。
        ///<param name="instance"> 要填充的实例。 </param>
        ///</summary>
        public ShimByteExporter(global::Jayrock.Json.Conversion.Converters.ByteExporter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使 ByteExporter 类型的所有实例均填充以当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Points unreplaced ByteExporter members at the behavior that is current when they are
            // called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置 ShimByteExporter 类型的所有实例以遵守未实现的行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unreplaced ByteExporter members throw from now on instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 配置 ShimByteExporter 类型的所有实例的行为。
        ///</summary>
        /// <remarks>
        /// <see cref="global::Jayrock.Json.Conversion.Converters.ByteExporter"/> 类型的所有实例都将使用此行为。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Type-wide setting: it affects every ByteExporter, not just the one this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.ByteExporter), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到源实例。
        ///</summary>
        public ShimByteExporter Bind(IExporter target)
        {
            // A null target throws here, before any registration happens.
            if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Sends the wrapped exporter's IExporter members to target and returns this shim for
			// chaining.
			ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.ByteExporter, ShimByteExporter, IExporter>(this, target);
			return this;
		}
        
        /// <summary>
        /// 设置 .ctor (1, ) 的方法体
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ByteExporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the parameterless constructor on every ByteExporter built afterwards;
                // the delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ByteExporter), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 ConvertToString (1, ) 的方法体
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ConvertToStringObject
        {
            [ShimMethod("ConvertToString", 36)]
            set
            {
                // Uncurrify turns the object-to-string delegate into one that also takes the
                // ByteExporter first, the shape the runtime calls with.
                var f = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ByteExporter, object, string>(value);
                // Limited to Instance and keyed by ConvertToString, a string return and one object
                // parameter. Example: setting it to v => "x" on a shim wrapping b makes
                // b.ConvertToString(anything) return "x", while other ByteExporters are unchanged.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteExporter), Instance, "ConvertToString", typeof(string), new Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// ByteExporter 的所有实例上的行为的填充码，而不仅仅是被填充的实例。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例的 ConvertToString 的方法体
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ByteExporter, object, string> ConvertToStringObject
            {
                [ShimMethod("ConvertToString", 36)]
                set
                {
                    var f = value;
                    // With a null instance, f replaces ConvertToString on every ByteExporter and
                    // receives the called exporter before the value.
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteExporter), null, "ConvertToString", typeof(string), new Type[] {typeof(object)});
                }
            }
        }
    }
}
