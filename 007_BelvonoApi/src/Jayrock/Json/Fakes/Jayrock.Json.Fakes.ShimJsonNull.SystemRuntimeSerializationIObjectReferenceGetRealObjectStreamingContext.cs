/*
 * Per-instance detour for JsonNull's explicit IObjectReference.GetRealObject. It lets a test
 * choose what object the wrapped JsonNull resolves to.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Jayrock.Json.Conversion;
    using System.Runtime.Serialization;

    public partial class ShimJsonNull : ShimBase<JsonNull>
    {
        /// <summary>向委托收集给定实例方法的填充码。若要添加此实例方法的填充码，可以将这些值直接设置为委托收集 - 向委托添加任何实例。</summary>
        public FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext, object> SystemRuntimeSerializationIObjectReferenceGetRealObjectStreamingContext
        {
            [ShimMethod("System.Runtime.Serialization.IObjectReference.GetRealObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify prepends the JsonNull parameter so the delegate, written without it,
                // fits ShimRuntime. Instance restricts the detour to the wrapped object, and
                // StreamingContext is the only argument forwarded.
                ShimRuntime.SetShimNonPublicInstance(/* Func<, > */ value.Uncurrify<JsonNull, global::System.Runtime.Serialization.StreamingContext, object>() /* arg 1: this */, /* instance type */ typeof(global::Jayrock.Json.JsonNull), /* instance */ Instance, /* signature */ "System.Runtime.Serialization.IObjectReference.GetRealObject", /* return */ typeof(global::System.Object), /* arguments */ typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
    }
}
