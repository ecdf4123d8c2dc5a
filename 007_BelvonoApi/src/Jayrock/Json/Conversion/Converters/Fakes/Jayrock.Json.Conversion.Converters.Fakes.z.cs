/*
 * Lets tests replace what Jayrock's DataTableExporter does, using the Microsoft Fakes shim
 * runtime, which applies these detours only while a ShimsContext is open. Static setters register
 * delegates for the constructors and for the non-public static ExportTable. The instance setter
 * registers ExportValue for the one object this shim wraps, and AllInstances registers it for
 * every object. Each registration finds its method by name string, return type and an ordered
 * parameter type array, so these must match DataTableExporter's real signatures.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    ///DataTableExporter 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.DataTableExporter))]
    [global::System.Diagnostics.DebuggerDisplay("DataTableExporter 的填充码")]
    public class ShimDataTableExporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.DataTableExporter>
    {

        /// <summary>
        ///创建一个填充对象实例
        /// </summary>
        public ShimDataTableExporter()
        {
        }

        /// <summary>
        ///创建一个填充对象实例，该实例将控制填充对象的行为
        /// </summary>
        /// <param name="instance">确定已填充对象的某个实例</param>
        public ShimDataTableExporter(global::Jayrock.Json.Conversion.Converters.DataTableExporter instance)
            : base(instance)
        {
        }

        /// <summary>
        ///将填充对象运行到当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The Behavior setter attaches to the DataTableExporter type rather than to this shim
            // object, so this switch affects every instance and replaces any behavior chosen
            // earlier.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充对象运行到未实现的行为
        ///(如果此填充对象实施，则返回 <c>null </c>)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is the same type-wide switch as BehaveAsCurrent, but it selects NotImplemented;
            // whichever of the two runs last is the one in force.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置要使用的填充行为
        ///
        ///当值为 null 时，行为重置为默认行为 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimDataTableExporter.BehaveAsCurrent"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only because the runtime stores the behavior against
                // typeof(DataTableExporter), so this class keeps nothing to read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.DataTableExporter), value);
            }
        }

        /// <summary>
        ///将目标绑定到填充对象。
        ///
        ///在调用此方法之前，所有嵌套的委托变量都作为 <see cref="individual"/>。
        ///
        ///在绑定过程中，一些委托的属性无法保存。
        ///可以使用 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimDataTableExporter.AllInstances.Bind(System.Object)"/> 版本将其绑定为相应目标类型的所有实例。
        /// </summary>
        public ShimDataTableExporter Bind(global::Jayrock.Json.Conversion.IExporter target)
        {
            // The null check runs before the runtime call, so a null target fails here with an
            // ArgumentNullException that names target.
            if ((object)target == null) throw new global::System.ArgumentNullException("target");
            // The IExporter members of target are routed to this shim, and returning this lets a
            // test chain further setters after Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        ///设置填充对象的构造函数的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataTableExporter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this delegate apply to every construction, and the empty
                // type array selects the parameterless constructor; the delegate receives the
                // object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DataTableExporter), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        ///设置填充对象的构造函数的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataTableExporter, global::System.Type> ConstructorType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The single-entry array selects the constructor overload that takes a
                // System.Type, which the delegate receives as its second argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DataTableExporter), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Type)});
            }
        }

        /// <summary>
        ///设置填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::System.Data.DataTable, global::Jayrock.Json.JsonWriter> ExportTableExportContextDataTableJsonWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExportTable", 40)]
            set
            {
                // ExportTable is static, so no instance is passed and the delegate takes exactly
                // its three arguments. The name, the void return and the order ExportContext,
                // DataTable, JsonWriter must all match for the method to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Jayrock.Json.Conversion.Converters.DataTableExporter), "ExportTable", typeof(void), new global::System.Type[]
                    {
                        typeof(global::Jayrock.Json.Conversion.ExportContext),
                        typeof(global::System.Data.DataTable),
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
                // Uncurrify adapts the receiver-less delegate to one that also takes the
                // DataTableExporter, and base.Instance restricts the detour to the wrapped object.
                // Other instances are reached through AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Jayrock.Json.Conversion.Converters.DataTableExporter), base.Instance, "ExportValue", typeof(void), new global::System.Type[]
                    {
                        typeof(global::Jayrock.Json.Conversion.ExportContext),
                        typeof(object),
                        typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        /// <summary>
        /// The delegates in this class take the DataTableExporter as their first argument, so one
        /// delegate can serve every instance and still tell the instances apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置填充对象的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataTableExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExportValue", 36)]
                set
                {
                    // The null instance is what extends this delegate to all DataTableExporter
                    // objects, and Uncurrify is not needed because the delegate already has the
                    // receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DataTableExporter), null, "ExportValue", typeof(void), new global::System.Type[]
                        {
                            typeof(global::Jayrock.Json.Conversion.ExportContext),
                            typeof(object),
                            typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
        }
    }
}
