/*
 * Gives tests a way to override Jayrock's DataViewExporter through the Microsoft Fakes shim
 * runtime. Constructors and the non-public static ExportView are shimmed type-wide by static
 * setters. ExportValue can be shimmed for the one wrapped object through an instance setter, or
 * for every object through AllInstances. Methods are located by name, return type and exact
 * parameter order, so renaming or reordering a parameter of DataViewExporter leaves the matching
 * setter pointing at nothing.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    ///DataViewExporter 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.DataViewExporter))]
    [global::System.Diagnostics.DebuggerDisplay("DataViewExporter 的填充码")]
    public class ShimDataViewExporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.DataViewExporter>
    {

        /// <summary>
        ///创建一个填充对象实例
        /// </summary>
        public ShimDataViewExporter()
        {
        }

        /// <summary>
        ///创建一个填充对象实例，该实例将控制填充对象的行为
        /// </summary>
        /// <param name="instance">确定已填充对象的某个实例</param>
        public ShimDataViewExporter(global::Jayrock.Json.Conversion.Converters.DataViewExporter instance)
            : base(instance)
        {
        }

        /// <summary>
        ///将填充对象运行到当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Because Behavior is keyed on the DataViewExporter type, calling this from any shim
            // object changes the fallback for all DataViewExporter instances.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充对象运行到未实现的行为
        ///(如果此填充对象实施，则返回 <c>null </c>)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This uses the same type-level slot as BehaveAsCurrent, so the later of the two calls
            // decides the behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置要使用的填充行为
        ///
        ///当值为 null 时，行为重置为默认行为 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimDataViewExporter.BehaveAsCurrent"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(DataViewExporter) in the runtime, which is
                // why the property is static and has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.DataViewExporter), value);
            }
        }

        /// <summary>
        ///将目标绑定到填充对象。
        ///
        ///在调用此方法之前，所有嵌套的委托变量都作为 <see cref="individual"/>。
        ///
        ///在绑定过程中，一些委托的属性无法保存。
        ///可以使用 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimDataViewExporter.AllInstances.Bind(System.Object)"/> 版本将其绑定为相应目标类型的所有实例。
        /// </summary>
        public ShimDataViewExporter Bind(global::Jayrock.Json.Conversion.IExporter target)
        {
            // A null target is rejected up front with the parameter name target, before any state
            // in the shim runtime is changed.
            if ((object)target == null) throw new global::System.ArgumentNullException("target");
            // Members that target implements through IExporter are routed to this shim, and
            // returning this allows calls to be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            // Returning the same shim lets a test write new ShimDataViewExporter(x).Bind(y) and
            // then keep assigning delegates.
            return this;
        }

        /// <summary>
        ///设置填充对象的构造函数的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataViewExporter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array picks the parameterless constructor, and the null instance
                // makes the delegate run for every new DataViewExporter, receiving the object
                // under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DataViewExporter), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        ///设置填充对象的构造函数的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataViewExporter, global::System.Type> ConstructorType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The one-element array typeof(Type) picks the constructor overload with a
                // System.Type parameter, so the delegate gets both the new object and that Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DataViewExporter), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Type)});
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
                // The delegate omits the receiver; Uncurrify supplies one, and base.Instance means
                // only calls on the wrapped object are detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Jayrock.Json.Conversion.Converters.DataViewExporter), base.Instance, "ExportValue", typeof(void), new global::System.Type[]
                    {
                        typeof(global::Jayrock.Json.Conversion.ExportContext),
                        typeof(object),
                        typeof(global::Jayrock.Json.JsonWriter)});
            }
        }

        /// <summary>
        ///设置填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, global::System.Data.DataView, global::Jayrock.Json.JsonWriter> ExportViewExportContextDataViewJsonWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExportView", 40)]
            set
            {
                // ExportView is static, so the runtime needs no instance. The type array must list
                // ExportContext, DataView and JsonWriter in the method's own order and the return
                // must be void, or the lookup fails.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Jayrock.Json.Conversion.Converters.DataViewExporter), "ExportView", typeof(void), new global::System.Type[]
                    {
                        typeof(global::Jayrock.Json.Conversion.ExportContext),
                        typeof(global::System.Data.DataView),
                        typeof(global::Jayrock.Json.JsonWriter)});
            }
        }
        /// <summary>
        /// These setters take the DataViewExporter itself as the delegate's first parameter, so a
        /// single delegate covers all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置填充对象的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DataViewExporter, global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExportValue", 36)]
                set
                {
                    // The null instance argument turns this into an all-instances registration, in
                    // contrast to the per-object setter that passes base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DataViewExporter), null, "ExportValue", typeof(void), new global::System.Type[]
                        {
                            typeof(global::Jayrock.Json.Conversion.ExportContext),
                            typeof(object),
                            typeof(global::Jayrock.Json.JsonWriter)});
                }
            }
        }
    }
}
