namespace Jayrock.Json.Conversion.Converters.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NameValueCollectionImporter 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NameValueCollectionImporter 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter))]
    public class ShimNameValueCollectionImporter : ShimBase<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter>
    {
        /// <summary>
        /// 初始化 <see cref="ShimNameValueCollectionImporter"/> 类的新实例。
        /// </summary>
        public ShimNameValueCollectionImporter() { }
        /// <summary>
        /// 初始化 <see cref="ShimNameValueCollectionImporter"/> 类的新实例。
        /// </summary>
        public ShimNameValueCollectionImporter(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter instance) : base(instance) { }

        /// <summary>
        /// 将执行类型 NameValueCollectionImporter 的 fakes 设置为调用其原始方法。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// 将执行类型 NameValueCollectionImporter 的 fakes 设置为抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// 设置类型 NameValueCollectionImporter 的执行 fakes 
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), value); } }
        /// <summary>
        /// 将目标作为对此对象的引用返回。此成员支持 .NET Framework 基础结构，不能以可预知的方式使用。
        /// </summary>
        public ShimNameValueCollectionImporter Bind(global::Jayrock.Json.Conversion.IImporter target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter,ShimNameValueCollectionImporter,global::Jayrock.Json.Conversion.IImporter>(this, target); return this; }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public static FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), null, ".ctor", typeof(void), new Type[] {  }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Specialized.NameValueCollection> CreateCollection { [ShimMethod("CreateCollection", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter,global::System.Collections.Specialized.NameValueCollection>(value), typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), this.Instance, "CreateCollection", typeof(global::System.Collections.Specialized.NameValueCollection), new Type[] {  }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Func<global::Jayrock.Json.JsonReader,string> GetValueAsStringJsonReader { [ShimMethod("GetValueAsString", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter,global::Jayrock.Json.JsonReader,string>(value), typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), this.Instance, "GetValueAsString", typeof(string), new Type[] { typeof(global::Jayrock.Json.JsonReader) }); } }
        /// <summary>
        /// 获取或设置填充行为的委托
        /// </summary>
        public FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object> ImportFromObjectImportContextJsonReader { [ShimMethod("ImportFromObject", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter,global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object>(value), typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), this.Instance, "ImportFromObject", typeof(object), new Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }
        /// <summary>
        /// 为类型 NameValueCollectionImporter 的 fakes 设置同一行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter,global::System.Collections.Specialized.NameValueCollection> CreateCollection { [ShimMethod("CreateCollection", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), null, "CreateCollection", typeof(global::System.Collections.Specialized.NameValueCollection), new Type[] {  }); } }

            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter,global::Jayrock.Json.JsonReader,string> GetValueAsStringJsonReader { [ShimMethod("GetValueAsString", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), null, "GetValueAsString", typeof(string), new Type[] { typeof(global::Jayrock.Json.JsonReader) }); } }

            /// <summary>
            /// 获取或设置填充行为的委托
            /// </summary>
            public static FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter,global::Jayrock.Json.Conversion.ImportContext,global::Jayrock.Json.JsonReader,object> ImportFromObjectImportContextJsonReader { [ShimMethod("ImportFromObject", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), null, "ImportFromObject", typeof(object), new Type[] { typeof(global::Jayrock.Json.Conversion.ImportContext), typeof(global::Jayrock.Json.JsonReader) }); } }
        }
    }
}
