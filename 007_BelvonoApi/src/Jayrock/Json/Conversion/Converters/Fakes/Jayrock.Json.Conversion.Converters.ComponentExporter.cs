/*
 * Lets a test replace ComponentExporter's three constructors and its ExportValue method, on one
 * wrapped object or on all of them. The constructor setters are static and always pass a null
 * instance, so they cover every construction; they differ only in the parameter-type array that
 * picks the overload. ExportValue can be replaced per object, through Instance with Uncurrify
 * widening the delegate, or for all objects through AllInstances. Anything not replaced follows
 * the Behavior attached to the type.
 */
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    /// ComponentExporter 的填充类型。
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ComponentExporter 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.ComponentExporter))]
    public class ShimComponentExporter : ShimBase<global::Jayrock.Json.Conversion.Converters.ComponentExporter>
    {
        /// <summary>
        /// 初始化填充 ComponentExporter 的类型的新实例。
        ///</summary>
        public ShimComponentExporter()
        {
        }
        
        /// <summary>
        /// 通过指定填充实例化 ComponentExporter 的填充类型的新实例。
        ///<param name="instance"> 要填充的实例。 </param>
        ///</summary>
        public ShimComponentExporter(global::Jayrock.Json.Conversion.Converters.ComponentExporter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使 ComponentExporter 类型的所有实例均填充以当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour defer to the behavior that is current whenever they are
            // called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置 ShimComponentExporter 类型的所有实例以遵守未实现的行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ComponentExporter member without a detour throws from now on.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 配置 ShimComponentExporter 类型的所有实例的行为。
        ///</summary>
        /// <remarks>
        /// <see cref="global::Jayrock.Json.Conversion.Converters.ComponentExporter"/> 类型的所有实例都将使用此行为。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Stored against the ComponentExporter type, so it applies to every instance,
                // wrapped or not.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.ComponentExporter), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到源实例。
        ///</summary>
        public ShimComponentExporter Bind(IExporter target)
        {
            // Null is refused before the runtime is touched.
            if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Sends the wrapped exporter's IExporter members to target and returns this shim for
			// chaining.
			ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.ComponentExporter, ShimComponentExporter, IExporter>(this, target);
			return this;
		}
        
        /// <summary>
        /// 设置 .ctor (2, ) 的方法体
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ComponentExporter, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the overload taking a single Type; the delegate gets the new object
                // followed by that Type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ComponentExporter), null, ".ctor", typeof(void), new Type[] {typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 设置 .ctor (2, ) 的方法体
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ComponentExporter, System.Type, System.ComponentModel.ICustomTypeDescriptor> ConstructorTypeICustomTypeDescriptor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the (Type, ICustomTypeDescriptor) overload; the array order must match
                // the constructor's parameter order or the lookup misses it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.ComponentExporter), null, ".ctor", typeof(void), new Type[] {typeof(System.Type), typeof(System.ComponentModel.ICustomTypeDescriptor)});
            }
        }
        
        /// <summary>
        /// 设置 .ctor (2, ) 的方法体
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ComponentExporter, System.Type, System.ComponentModel.PropertyDescriptorCollection> ConstructorTypePropertyDescriptorCollection
        {
            // Unlike the two constructors above, this one is registered through the non-public
            // path with the value 36 on its attribute.
            [ShimMethod(".ctor", 36)]
            set
            {
                var f = value;
                // Selects the (Type, PropertyDescriptorCollection) overload on every
                // ComponentExporter, with the object under construction passed first.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ComponentExporter), null, ".ctor", typeof(void), new Type[] {typeof(System.Type), typeof(System.ComponentModel.PropertyDescriptorCollection)});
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
                // Uncurrify puts a ComponentExporter argument in front of the three-argument
                // delegate and ignores it, since the registration below already names the object.
                var f = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.ComponentExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter>(value);
                // Scoped to Instance and matched by ExportValue, a void return and the
                // (ExportContext, object, JsonWriter) parameter list. Example: setting (ctx, v, w)
                // => {} on a shim wrapping c makes c.ExportValue write nothing of its own while
                // other exporters keep their real code.
                ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ComponentExporter), Instance, "ExportValue", typeof(void), new Type[] {typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        
        /// <summary>
        /// ComponentExporter 的所有实例上的行为的填充码，而不仅仅是被填充的实例。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例的 ExportValue 的方法体
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ComponentExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [ShimMethod("ExportValue", 36)]
                set
                {
                    var f = value;
                    // Null instance: ExportValue on every ComponentExporter runs f, which receives
                    // the exporter first and can use it to tell calls apart.
                    ShimRuntime.SetShimNonPublicInstance(f, typeof(global::Jayrock.Json.Conversion.Converters.ComponentExporter), null, "ExportValue", typeof(void), new Type[] {typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
        }
    }
}
