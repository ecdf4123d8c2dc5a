/*
 * Lets a test run a delegate in place of JsonNull's non-public parameterless constructor, for
 * every instance created.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Jayrock.Json.Conversion;

    public partial class ShimJsonNull : ShimBase<JsonNull>
    {
        /// <summary>向委托收集给定构造函数的填充码。若要添加此构造函数的填充码，可以将这个值直接设置为委托收集 - 向委托添加正在初始化的实例。</summary>
        public static FakesDelegates.Action<JsonNull> Constructor
        {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The instance is null and there are no argument types. The delegate receives only
                // the JsonNull being initialized.
                ShimRuntime.SetShimNonPublicInstance(/* Action<> */ value, /* instance type */ typeof(global::Jayrock.Json.JsonNull), /* instance */ null, /* signature */ ".ctor", /* return */ typeof(void));
            }
        }
    }
}
