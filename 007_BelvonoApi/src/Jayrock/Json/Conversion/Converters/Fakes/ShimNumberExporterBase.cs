namespace Jayrock.Json.Conversion.Converters.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NumberExporterBase 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("NumberExporterBase 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.NumberExporterBase))]
    public class ShimNumberExporterBase : ShimBase<global::Jayrock.Json.Conversion.Converters.NumberExporterBase>
    {
        /// <summary>
        /// 初始化 <see cref="ShimNumberExporterBase" /> 类的新实例
        /// </summary>
        public ShimNumberExporterBase(global::Jayrock.Json.Conversion.Converters.NumberExporterBase instance) : base(instance) { }

        /// <summary>
        /// 将执行类型 NumberExporterBase 的 fakes 设置为调用其原始方法。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// 将执行类型 NumberExporterBase 的 fakes 设置为抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// 设置类型 NumberExporterBase 的执行 fakes 
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.NumberExporterBase), value); } }
        /// <summary>
        /// 将目标作为对此对象的引用返回。此成员支持 .NET Framework 基础结构，不能以可预知的方式使用。
        /// </summary>
        public ShimNumberExporterBase Bind(global::Jayrock.Json.Conversion.IExporter target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.NumberExporterBase,ShimNumberExporterBase,global::Jayrock.Json.Conversion.IExporter>(this, target); return this; }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public static FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.NumberExporterBase,Type> ConstructorType { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NumberExporterBase), null, ".ctor", typeof(void), new Type[] { typeof(Type) }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext,object,global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter { [ShimMethod("ExportValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.NumberExporterBase,global::Jayrock.Json.Conversion.ExportContext,object,global::Jayrock.Json.JsonWriter>(value), typeof(global::Jayrock.Json.Conversion.Converters.NumberExporterBase), this.Instance, "ExportValue", typeof(void), new Type[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) }); } }
        /// <summary>
        /// 为类型 NumberExporterBase 的 fakes 设置同一行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.NumberExporterBase,global::Jayrock.Json.Conversion.ExportContext,object,global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter { [ShimMethod("ExportValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NumberExporterBase), null, "ExportValue", typeof(void), new Type[] { typeof(global::Jayrock.Json.Conversion.ExportContext), typeof(object), typeof(global::Jayrock.Json.JsonWriter) }); } }
        }
    }
}
