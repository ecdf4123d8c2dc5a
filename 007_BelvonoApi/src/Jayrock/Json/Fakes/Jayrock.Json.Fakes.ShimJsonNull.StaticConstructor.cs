/*
 * Lets a test replace the JsonNull type initializer with its own delegate.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Jayrock.Json.Conversion;

    public partial class ShimJsonNull : ShimBase<JsonNull>
    {

        /// <summary>向委托收集禁用编译器生成的构造函数的填充码。若要添加此静态构造函数的填充码，可以将这个值直接设置为委托收集 - 向委托添加正在初始化的实例。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate takes no arguments, since a static constructor has neither instance
                // nor parameters. It runs instead of .cctor, so static state that .cctor would set
                // is not set by it.
                ShimRuntime.SetShimNonPublicStatic(/* Action<> */ value, /* declaring type */ typeof(global::Jayrock.Json.JsonNull), /* signature */ ".cctor", /* return */ typeof(void));
            }
        }
    }
}
