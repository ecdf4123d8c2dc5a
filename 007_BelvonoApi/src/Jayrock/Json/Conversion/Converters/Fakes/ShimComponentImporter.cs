/*
 * Lets a test inside a Microsoft Fakes ShimsContext replace ComponentImporter's two constructors
 * and its non-public ImportFromObject method. Each setter gives ShimRuntime a delegate plus the
 * target type, member name, return type and parameter types, and calls matching those are then
 * sent to the delegate. Setters that pass a null instance reach every ComponentImporter, while the
 * instance setter passes this.Instance and reaches only the wrapped object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>Jayrock.Json.Conversion.Converters.ComponentImporter 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.ComponentImporter))]
    [DebuggerDisplay("ComponentImporter 的填充码")]
    public class ShimComponentImporter : ShimBase<global::Jayrock.Json.Conversion.Converters.ComponentImporter>
    {
        /// <summary>为使用默认行为的所有方法创建填充码</summary>
        public ShimComponentImporter()
        {
        }

        /// <summary>要填充的实例</summary>
        public ShimComponentImporter(global::Jayrock.Json.Conversion.Converters.ComponentImporter instance) : base(instance)
        {
        }

        /// <summary>将该类型的所有实例的默认行为设置为 CurrentProxy，未经填充码处理的方法将调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate then run their real code, so a test can detour
            // ImportFromObject alone and still construct importers normally.
            ShimComponentImporter.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将该类型的所有实例的默认行为委托设置为 BehaveAsNotImplemented，未经填充码处理的所有方法都将以“未实现”异常的形式失败。</summary>
        public static void BehaveAsNotImplemented()
        {
            // A call that reaches a member with no delegate then throws, which turns calls the
            // test did not plan for into visible failures.
            ShimComponentImporter.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>所有实例的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The value is attached to the ComponentImporter type, not to this shim,
            // so it also affects instances wrapped by other shims.
            set { ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.ComponentImporter), value); }
        }

        /// <summary>将 IImporter 接口的成员绑定到目标实例。</summary>
        public ShimComponentImporter Bind(IImporter target)
        {
            // Checked before ShimRuntime.Bind, so a null target throws without registering
            // anything.
            if (target == null)
                     throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.ComponentImporter, ShimComponentImporter, IImporter>(this, target);
            // Returning the shim lets Bind be chained with property setters in one expression.
            return this;
        }

        /// <summary>ComponentImporter.ComponentImporter(Type type) 构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ComponentImporter, global::System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies the detour to every construction, and the one-entry type
                // array matches only the (Type) overload. The delegate gets the new object, then
                // the Type argument, and runs in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value , typeof(global::Jayrock.Json.Conversion.Converters.ComponentImporter) , null , ".ctor" , typeof(void) , new [] { typeof(global::System.Type) });
            }
        }

        /// <summary>ComponentImporter.ComponentImporter(Type type,ICustomTypeDescriptor typeDescriptor) 构造函数的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.ComponentImporter, global::System.Type, global::System.ComponentModel.ICustomTypeDescriptor> ConstructorTypeICustomTypeDescriptor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The two-entry type array matches only this overload, so setting ConstructorType
                // alone leaves this constructor running its real body.
                ShimRuntime.SetShimPublicInstance(value , typeof(global::Jayrock.Json.Conversion.Converters.ComponentImporter) , null , ".ctor" , typeof(void) , new [] { typeof(global::System.Type) , typeof(global::System.ComponentModel.ICustomTypeDescriptor) });
            }
        }

        /// <summary>ComponentImporter.ImportFromObject(ImportContext context,JsonReader reader) 方法的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader
        {
            [ShimMethod("ImportFromObject", 36)]
            set
            {
                // Uncurrify wraps the test's (context, reader) delegate into the (instance,
                // context, reader) shape used for instance methods, so the test code never
                // receives the importer.
                var value_ = value.Uncurrify<ComponentImporter,global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object>();
                // Passing this.Instance limits the detour. For example, with a shim over importer
                // A set to (c, r) => null, ImportFromObject calls on A return null while an
                // importer B still runs its real code.
                ShimRuntime.SetShimNonPublicInstance(value_, typeof(ComponentImporter), this.Instance, "ImportFromObject", typeof(object), new[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) });
            }
        }

        /// <summary>为该类型的所有实例提供填充码</summary>
        public static class AllInstances
        {
            /// <summary>ComponentImporter.ImportFromObject(ImportContext context,JsonReader reader) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.ComponentImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader
            {
                [ShimMethod("ImportFromObject", 36)]
                set
                {
                    var value_ = value;
                    // This delegate already takes the ComponentImporter as its first parameter, so
                    // no Uncurrify is needed, and the null instance applies it to every
                    // ComponentImporter.
                    ShimRuntime.SetShimNonPublicInstance(value_, typeof(ComponentImporter), null, "ImportFromObject", typeof(object), new[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) });
                }
            }
        }
    }
}
