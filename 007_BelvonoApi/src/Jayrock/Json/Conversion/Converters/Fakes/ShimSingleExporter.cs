namespace Jayrock.Json.Conversion.Converters.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// SingleExporter 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SingleExporter 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.SingleExporter))]
    public class ShimSingleExporter : ShimBase<global::Jayrock.Json.Conversion.Converters.SingleExporter>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSingleExporter"/> 类的新实例。
        /// </summary>
        public ShimSingleExporter() { }
        /// <summary>
        /// 初始化 <see cref="ShimSingleExporter"/> 类的新实例。
        /// </summary>
        public ShimSingleExporter(global::Jayrock.Json.Conversion.Converters.SingleExporter instance) : base(instance) { }

        /// <summary>
        /// 将执行类型 SingleExporter 的 fakes 设置为调用其原始方法。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// 将执行类型 SingleExporter 的 fakes 设置为抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// 设置类型 SingleExporter 的执行 fakes 
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.SingleExporter), value); } }
        /// <summary>
        /// 将目标作为对此对象的引用返回。此成员支持 .NET Framework 基础结构，不能以可预知的方式使用。
        /// </summary>
        public ShimSingleExporter Bind(global::Jayrock.Json.Conversion.IExporter target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.SingleExporter,ShimSingleExporter,global::Jayrock.Json.Conversion.IExporter>(this, target); return this; }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public static FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.SingleExporter> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.SingleExporter), null, ".ctor", typeof(void), new Type[] {  }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Func<object,string> ConvertToStringObject { [ShimMethod("ConvertToString", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.SingleExporter,object,string>(value), typeof(global::Jayrock.Json.Conversion.Converters.SingleExporter), this.Instance, "ConvertToString", typeof(string), new Type[] { typeof(object) }); } }
        /// <summary>
        /// 为类型 SingleExporter 的 fakes 设置同一行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.SingleExporter,object,string> ConvertToStringObject { [ShimMethod("ConvertToString", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.SingleExporter), null, "ConvertToString", typeof(string), new Type[] { typeof(object) }); } }
        }
    }
}
