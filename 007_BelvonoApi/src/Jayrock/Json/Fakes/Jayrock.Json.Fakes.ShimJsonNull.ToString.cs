/*
 * Per-instance replacement for JsonNull.ToString on the object this shim wraps.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Jayrock.Json.Conversion;

    public partial class ShimJsonNull : ShimBase<JsonNull>
    {
        /// <summary>向委托收集给定实例方法的填充码。若要添加此实例方法的填充码，可以将这些值直接设置为委托收集 - 向委托添加任何实例。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameterless Func<string> is uncurried into a function of the JsonNull.
                // Because Instance is passed, only calls on the wrapped JsonNull are redirected.
                ShimRuntime.SetShimPublicInstance(/* Func<, > */ value.Uncurrify<JsonNull, string>() /* arg 1: this */, /* instance type */ typeof(global::Jayrock.Json.JsonNull), /* instance */ Instance, /* signature */ "ToString", /* return */ typeof(global::System.String));
            }
        }
    }
}
