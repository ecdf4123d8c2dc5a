/*
 * Allows tests to intercept Jayrock's DateTimeExporter via the Microsoft Fakes shim runtime.
 * Unlike the table and view exporters, this shim has only a parameterless-constructor hook and no
 * static-method setters. Its two non-public instance methods, ExportTime and ExportValue, can each
 * be detoured for the wrapped object or, through AllInstances, for all objects. Registrations
 * match methods by name, void return and ordered parameter types, so they depend on
 * DateTimeExporter's exact signatures.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    ///DateTimeExporter 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.DateTimeExporter))]
    [global::System.Diagnostics.DebuggerDisplay("DateTimeExporter 的填充码")]
    public class ShimDateTimeExporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.DateTimeExporter>
    {

        /// <summary>
        ///创建一个填充对象实例
        /// </summary>
        public ShimDateTimeExporter()
        {
        }

        /// <summary>
        ///创建一个填充对象实例，该实例将控制填充对象的行为
        /// </summary>
        /// <param name="instance">确定已填充对象的某个实例</param>
        public ShimDateTimeExporter(global::Jayrock.Json.Conversion.Converters.DateTimeExporter instance)
            : base(instance)
        {
        }

        /// <summary>
        ///将填充对象运行到当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is static and tied to the DateTimeExporter type, so this fallback applies
            // to every instance, not only to the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充对象运行到未实现的行为
        ///(如果此填充对象实施，则返回 <c>null </c>)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This call overwrites whatever BehaveAsCurrent set, because both calls write the same
            // type-level behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置要使用的填充行为
        ///
        ///当值为 null 时，行为重置为默认行为 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimDateTimeExporter.BehaveAsCurrent"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The runtime holds this value per shimmed type, so assigning it from different
                // shim objects still targets the one shared slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.DateTimeExporter), value);
            }
        }

        /// <summary>
        ///将目标绑定到填充对象。
        ///
        ///在调用此方法之前，所有嵌套的委托变量都作为 <see cref="individual"/>。
        ///
        ///在绑定过程中，一些委托的属性无法保存。
        ///可以使用 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimDateTimeExporter.AllInstances.Bind(System.Object)"/> 版本将其绑定为相应目标类型的所有实例。
        /// </summary>
        public ShimDateTimeExporter Bind(global::Jayrock.Json.Conversion.IExporter target)
        {
            // Without this check, a null target would reach ShimRuntime.Bind; here it fails
            // immediately with an ArgumentNullException.
            if ((object)target == null) throw new global::System.ArgumentNullException("target");
            // The IExporter members of target are redirected to this shim, and the shim is
            // returned so that more setters can follow in one expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        ///设置填充对象的构造函数的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DateTimeExporter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // This is the only constructor hook on this shim: the empty array matches the
                // parameterless constructor, and the null instance makes it apply to all
                // constructions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DateTimeExporter), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        ///设置填充对象的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime, global::Jayrock.Json.JsonWriter> ExportTimeDateTimeJsonWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExportTime", 36)]
            set
            {
                // ExportTime takes a DateTime and a JsonWriter. Uncurrify adds the receiver
                // parameter that the runtime expects, and base.Instance limits the detour to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Jayrock.Json.Conversion.Converters.DateTimeExporter), base.Instance, "ExportTime", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.DateTime),
                        typeof(global::Jayrock.Json.JsonWriter)});
            }
        }

        /// <summary>
        ///设置填充对象的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExportValue", 36)]
            set
            {
                // This is the same per-object pattern as ExportTime, matched on the three
                // parameters ExportContext, object and JsonWriter in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Jayrock.Json.Conversion.Converters.DateTimeExporter), base.Instance, "ExportValue", typeof(void), new global::System.Type[]
                    {
                        typeof(global::Jayrock.Json.Conversion.ExportContext),
                        typeof(object),
                        typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        /// <summary>
        /// These setters let a single delegate, whose first argument is the DateTimeExporter being
        /// called, handle every instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置填充对象的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DateTimeExporter, global::System.DateTime, global::Jayrock.Json.JsonWriter> ExportTimeDateTimeJsonWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExportTime", 36)]
                set
                {
                    // The delegate already takes the receiver, so it is registered as is, with a
                    // null instance meaning every DateTimeExporter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DateTimeExporter), null, "ExportTime", typeof(void), new global::System.Type[]
                        {
                            typeof(global::System.DateTime),
                            typeof(global::Jayrock.Json.JsonWriter)});
                }
            }

            /// <summary>
            ///设置填充对象的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DateTimeExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExportValue", 36)]
                set
                {
                    // This is the all-instances counterpart of the per-object ExportValue setter;
                    // the parameter types must stay identical so that both setters resolve to the
                    // same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DateTimeExporter), null, "ExportValue", typeof(void), new global::System.Type[]
                        {
                            typeof(global::Jayrock.Json.Conversion.ExportContext),
                            typeof(object),
                            typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
        }
    }
}
