/*
 * Lets tests override parts of Jayrock's DateTimeImporter through the Microsoft Fakes shim
 * runtime. The members here return values, so the delegates are Func types whose result stands in
 * for the real return value: a JsonException from GetImportException and NumberError, and an
 * object from ImportFromNumber and ImportFromString. NumberError is static and shimmed type-wide.
 * The other three are non-public instance methods, settable for the wrapped object or, through
 * AllInstances, for every object. Each registration passes the method's return type and ordered
 * parameter types, and these must agree with the delegate's own type arguments.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
    /// <summary>
    ///DateTimeImporter 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter))]
    [global::System.Diagnostics.DebuggerDisplay("DateTimeImporter 的填充码")]
    public class ShimDateTimeImporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.DateTimeImporter>
    {

        /// <summary>
        ///创建一个填充对象实例
        /// </summary>
        public ShimDateTimeImporter()
        {
        }

        /// <summary>
        ///创建一个填充对象实例，该实例将控制填充对象的行为
        /// </summary>
        /// <param name="instance">确定已填充对象的某个实例</param>
        public ShimDateTimeImporter(global::Jayrock.Json.Conversion.Converters.DateTimeImporter instance)
            : base(instance)
        {
        }

        /// <summary>
        ///将填充对象运行到当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior slot belongs to the DateTimeImporter type, so this changes the fallback
            // for all importer instances at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充对象运行到未实现的行为
        ///(如果此填充对象实施，则返回 <c>null </c>)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This writes the same static slot as BehaveAsCurrent, so the last of the two calls
            // wins.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置要使用的填充行为
        ///
        ///当值为 null 时，行为重置为默认行为 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimDateTimeImporter.BehaveAsCurrent"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only and keyed on typeof(DateTimeImporter); the value is
                // held by the shim runtime rather than by this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), value);
            }
        }

        /// <summary>
        ///将目标绑定到填充对象。
        ///
        ///在调用此方法之前，所有嵌套的委托变量都作为 <see cref="individual"/>。
        ///
        ///在绑定过程中，一些委托的属性无法保存。
        ///可以使用 <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimDateTimeImporter.AllInstances.Bind(System.Object)"/> 版本将其绑定为相应目标类型的所有实例。
        /// </summary>
        public ShimDateTimeImporter Bind(global::Jayrock.Json.Conversion.IImporter target)
        {
            // Bind here accepts an IImporter, matching the interface this type is bound through,
            // and it rejects null before anything is registered.
            if ((object)target == null) throw new global::System.ArgumentNullException("target");
            // The IImporter members of target are routed to this shim; returning this supports
            // chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        ///设置填充对象的构造函数的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.DateTimeImporter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor, and the null
                // instance applies the delegate to every DateTimeImporter as it is built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        ///设置填充对象的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Jayrock.Json.JsonException> GetImportExceptionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetImportException", 36)]
            set
            {
                // The return type passed here, JsonException, must match the delegate's result.
                // For example, a test assigning s => new JsonException(s) makes the wrapped
                // importer return that exception for any message string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), base.Instance, "GetImportException", typeof(global::Jayrock.Json.JsonException), new global::System.Type[]
                    {
                        typeof(string)});
            }
        }

        /// <summary>
        ///设置填充对象的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ImportFromNumber", 36)]
            set
            {
                // Uncurrify adds the receiver to this two-argument Func, and the object it returns
                // becomes ImportFromNumber's result for calls on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), base.Instance, "ImportFromNumber", typeof(object), new global::System.Type[]
                    {
                        typeof(global::Jayrock.Json.Conversion.ImportContext),
                        typeof(global::Jayrock.Json.JsonReader)});
            }
        }

        /// <summary>
        ///设置填充对象的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ImportFromString", 36)]
            set
            {
                // This mirrors ImportFromNumber, with the same ImportContext and JsonReader
                // parameter list; only the method name string tells the two registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), base.Instance, "ImportFromString", typeof(object), new global::System.Type[]
                    {
                        typeof(global::Jayrock.Json.Conversion.ImportContext),
                        typeof(global::Jayrock.Json.JsonReader)});
            }
        }

        /// <summary>
        ///设置填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string, global::Jayrock.Json.JsonException> NumberErrorExceptionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NumberError", 40)]
            set
            {
                // NumberError is static, so no instance is involved. The type array lists
                // Exception before string, and that order decides which overload is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), "NumberError", typeof(global::Jayrock.Json.JsonException), new global::System.Type[]
                    {
                        typeof(global::System.Exception),
                        typeof(string)});
            }
        }
        /// <summary>
        /// The Func delegates here take the DateTimeImporter as their first argument, followed by
        /// the method's own parameters, and end with the method's return type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置填充对象的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.DateTimeImporter, string, global::Jayrock.Json.JsonException> GetImportExceptionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetImportException", 36)]
                set
                {
                    // With a null instance, every DateTimeImporter's GetImportException returns
                    // whatever this Func produces for the given string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), null, "GetImportException", typeof(global::Jayrock.Json.JsonException), new global::System.Type[]
                        {
                            typeof(string)});
                }
            }

            /// <summary>
            ///设置填充对象的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.DateTimeImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ImportFromNumber", 36)]
                set
                {
                    // This all-instances form of ImportFromNumber takes the receiver explicitly,
                    // so the delegate can base its result on which importer was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), null, "ImportFromNumber", typeof(object), new global::System.Type[]
                        {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
                }
            }

            /// <summary>
            ///设置填充对象的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.DateTimeImporter, global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ImportFromString", 36)]
                set
                {
                    // This covers ImportFromString for all instances; the ImportContext and
                    // JsonReader order must stay the same as in the per-object setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.DateTimeImporter), null, "ImportFromString", typeof(object), new global::System.Type[]
                        {
                            typeof(global::Jayrock.Json.Conversion.ImportContext),
                            typeof(global::Jayrock.Json.JsonReader)});
                }
            }
        }
    }
}
