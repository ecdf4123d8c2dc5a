/*
 * Lets a test replace the behaviour of ByteArrayExporter through the Microsoft Fakes shim runtime,
 * either for one wrapped object or for every object of that type. Each write-only property hands a
 * delegate to ShimRuntime. The method name, return type and parameter types passed with it pick
 * out the exact member to detour, and a null instance makes the detour cover all objects. The
 * per-object setter first widens its delegate so it also takes the receiver, giving it the same
 * shape as the AllInstances delegate. Members with no detour fall back to whatever Behavior is
 * attached to the type.
 */
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    /// ByteArrayExporter 的填充类型。
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ByteArrayExporter 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayExporter))]
    public class ShimByteArrayExporter : ShimBase<global::Jayrock.Json.Conversion.Converters.ByteArrayExporter>
    {
        /// <summary>
        /// 初始化填充 ByteArrayExporter 的类型的新实例。
        ///</summary>
        public ShimByteArrayExporter()
        {
        }
        
        /// <summary>
        /// 通过指定填充实例化 ByteArrayExporter 的填充类型的新实例。
        ///<param name="instance"> 要填充的实例。 </param>
        ///</summary>
        public ShimByteArrayExporter(global::Jayrock.Json.Conversion.Converters.ByteArrayExporter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使 ByteArrayExporter 类型的所有实例均填充以当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards members that have no detour to the behavior that is current at
            // the time they are called, rather than to one fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置 ShimByteArrayExporter 类型的所有实例以遵守未实现的行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a ByteArrayExporter member that has no detour throws instead of
            // running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 配置 ShimByteArrayExporter 类型的所有实例的行为。
        ///</summary>
        /// <remarks>
        /// <see cref="global::Jayrock.Json.Conversion.Converters.ByteArrayExporter"/> 类型的所有实例都将使用此行为。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it reaches every
                // ByteArrayExporter, including objects no shim instance wraps.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayExporter), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到源实例。
        ///</summary>
        public ShimByteArrayExporter Bind(IExporter target)
        {
            // Null is rejected before anything is registered, so a failed call leaves no binding
            // behind.
            if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Routes the IExporter members of the shimmed object to target; returning this lets
			// the call be chained onto construction.
			ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.ByteArrayExporter, ShimByteArrayExporter, IExporter>(this, target);
			return this;
		}
        
        /// <summary>
        /// 设置 .ctor (1, ) 的方法体
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ByteArrayExporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor, and the delegate's
                // single argument is the object being built; the null instance makes the detour
                // apply to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayExporter), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 ExportValue (3, ) 的方法体
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
        {
            [ShimMethod("ExportValue", 36)]
            set
            {
                // Uncurrify wraps the three-argument delegate so the runtime can pass the receiver
                // first; the wrapper drops that receiver because Instance already limits which
                // object is affected.
                var f = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ByteArrayExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>(value);
                // Passing Instance limits the detour to the wrapped object. The name, the void
                // return and all three parameter types must match ExportValue for the lookup to
                // find it. Example: after setting this on new ShimByteArrayExporter(e), only e's
                // ExportValue runs the delegate.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayExporter), Instance, "ExportValue", typeof(void), new Type[] {typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>
        /// ByteArrayExporter 的所有实例上的行为的填充码，而不仅仅是被填充的实例。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例的 ExportValue 的方法体
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ByteArrayExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [ShimMethod("ExportValue", 36)]
                set
                {
                    var f = value;
                    // With a null instance every ByteArrayExporter runs f, and f gets the called
                    // object as its first argument so it can still tell objects apart.
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ByteArrayExporter), null, "ExportValue", typeof(void), new Type[] {typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
        }
    }
}
