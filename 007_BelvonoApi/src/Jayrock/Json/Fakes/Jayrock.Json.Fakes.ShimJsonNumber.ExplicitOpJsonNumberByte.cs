/*
 * Replaces the explicit conversion from JsonNull's sibling JsonNumber to byte, so a byte cast on
 * any JsonNumber yields the test delegate's result.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    public sealed partial class ShimJsonNumber : ShimBase
    {

        /// <summary>向委托收集公共静态方法的填充码。若要添加此静态方法的填充码，可以将这些值直接设置为委托收集 - 向委托可以添加或移除任何实例。</summary>
        public static FakesDelegates.Func<global::Jayrock.Json.JsonNumber, byte> ExplicitOpJsonNumberByte
        {
            [ShimMethod("op_Explicit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Every op_Explicit shim shares one name and one JsonNumber argument. Only the
                // Byte return type tells this overload apart.
                ShimRuntime.SetShimPublicStatic(/* Func<, > */ value, /* declaring type */ typeof(global::Jayrock.Json.JsonNumber), /* signature */ "op_Explicit", /* return */ typeof(global::System.Byte), /* arguments */ typeof(global::Jayrock.Json.JsonNumber));
            }
        }
    }
}
