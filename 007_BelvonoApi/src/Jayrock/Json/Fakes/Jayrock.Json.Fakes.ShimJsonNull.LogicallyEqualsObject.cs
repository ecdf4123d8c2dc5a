/*
 * Replaces the public static JsonNull.LogicallyEquals(object) for the whole type.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Jayrock.Json.Conversion;

    public partial class ShimJsonNull : ShimBase<JsonNull>
    {

        /// <summary>向委托收集公共静态方法的填充码。若要添加此静态方法的填充码，可以将这些值直接设置为委托收集 - 向委托可以添加或移除任何实例。</summary>
        public static FakesDelegates.Func<object, bool> LogicallyEqualsObject
        {
            [ShimMethod("LogicallyEquals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As a static shim, it takes no instance. The declaring type, the name and the
                // object parameter identify the method, and the delegate's bool is returned to
                // every caller for any argument, null included.
                ShimRuntime.SetShimPublicStatic(/* Func<, > */ value, /* declaring type */ typeof(global::Jayrock.Json.JsonNull), /* signature */ "LogicallyEquals", /* return */ typeof(global::System.Boolean), /* arguments */ typeof(object));
            }
        }
    }
}
