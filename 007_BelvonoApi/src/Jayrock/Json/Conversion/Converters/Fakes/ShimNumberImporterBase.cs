namespace Jayrock.Json.Conversion.Converters.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NumberImporterBase 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("NumberImporterBase 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase))]
    public class ShimNumberImporterBase : ShimBase<global::Jayrock.Json.Conversion.Converters.NumberImporterBase>
    {
        /// <summary>
        /// 初始化 <see cref="ShimNumberImporterBase" /> 类的新实例
        /// </summary>
        public ShimNumberImporterBase(global::Jayrock.Json.Conversion.Converters.NumberImporterBase instance) : base(instance) { }

        /// <summary>
        /// 将执行类型 NumberImporterBase 的 fakes 设置为调用其原始方法。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// 将执行类型 NumberImporterBase 的 fakes 设置为抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// 设置类型 NumberImporterBase 的执行 fakes 
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), value); } }
        /// <summary>
        /// 将目标作为对此对象的引用返回。此成员支持 .NET Framework 基础结构，不能以可预知的方式使用。
        /// </summary>
        public ShimNumberImporterBase Bind(global::Jayrock.Json.Conversion.IImporter target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,ShimNumberImporterBase,global::Jayrock.Json.Conversion.IImporter>(this, target); return this; }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public static FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,Type> ConstructorType { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), null, ".ctor", typeof(void), new Type[] { typeof(Type) }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object> ImportFromBooleanImportContextJsonReader { [ShimMethod("ImportFromBoolean", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object>(value), typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), this.Instance, "ImportFromBoolean", typeof(object), new Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object> ImportFromNumberImportContextJsonReader { [ShimMethod("ImportFromNumber", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object>(value), typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), this.Instance, "ImportFromNumber", typeof(object), new Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object> ImportFromStringImportContextJsonReader { [ShimMethod("ImportFromString", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object>(value), typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), this.Instance, "ImportFromString", typeof(object), new Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Func<global::System.Exception,string,global::System.Exception> NumberErrorExceptionString { [ShimMethod("NumberError", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,global::System.Exception,string,global::System.Exception>(value), typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), this.Instance, "NumberError", typeof(global::System.Exception), new Type[] { typeof(global::System.Exception), typeof(string) }); } }
        /// <summary>
        /// 为类型 NumberImporterBase 的 fakes 设置同一行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object> ImportFromBooleanImportContextJsonReader { [ShimMethod("ImportFromBoolean", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), null, "ImportFromBoolean", typeof(object), new Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }

            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object> ImportFromNumberImportContextJsonReader { [ShimMethod("ImportFromNumber", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), null, "ImportFromNumber", typeof(object), new Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }

            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object> ImportFromStringImportContextJsonReader { [ShimMethod("ImportFromString", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), null, "ImportFromString", typeof(object), new Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }

            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.NumberImporterBase,global::System.Exception,string,global::System.Exception> NumberErrorExceptionString { [ShimMethod("NumberError", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NumberImporterBase), null, "NumberError", typeof(global::System.Exception), new Type[] { typeof(global::System.Exception), typeof(string) }); } }
        }
    }
}
