/*
 * Registers detours for the four JsonException constructors, one static write-only property per
 * overload. Each delegate receives the new exception followed by that overload's arguments. The
 * three public overloads go through SetShimPublicInstance and the serialization overload through
 * SetShimNonPublicInstance. Every call names the constructor ".ctor", so only the trailing
 * argument types tell the overloads apart.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.Serialization;

    public partial class ShimJsonException : ShimBase<JsonException>
    {
        /// <summary>向委托收集给定构造函数的填充码。若要添加此构造函数的填充码，可以将这个值直接设置为委托收集 - 向委托添加正在初始化的实例。</summary>
        public static FakesDelegates.Action<JsonException> Constructor
        {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // With no argument types and a null instance, this covers every JsonException
                // built with the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(/* Action<> */ value, /* instance type */ typeof(global::Jayrock.Json.JsonException), /* instance */ null, /* signature */ ".ctor", /* return */ typeof(void));
            }
        }

        /// <summary>向委托收集给定构造函数的填充码。若要添加此构造函数的填充码，可以将这个值直接设置为委托收集 - 向委托添加正在初始化的实例。</summary>
        public static FakesDelegates.Action<JsonException, string> ConstructorString
        {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single String argument type selects the message overload, so the delegate
                // gets the exception and its message.
                ShimRuntime.SetShimPublicInstance(/* Action<, > */ value, /* instance type */ typeof(global::Jayrock.Json.JsonException), /* instance */ null, /* signature */ ".ctor", /* return */ typeof(void), /* arguments */ typeof(global::System.String));
            }
        }

        /// <summary>向委托收集给定构造函数的填充码。若要添加此构造函数的填充码，可以将这个值直接设置为委托收集 - 向委托添加正在初始化的实例。</summary>
        public static FakesDelegates.Action<JsonException, string, global::System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // String then Exception, in that order, picks the overload that takes a message
                // and an inner exception.
                ShimRuntime.SetShimPublicInstance(/* Action<, , > */ value, /* instance type */ typeof(global::Jayrock.Json.JsonException), /* instance */ null, /* signature */ ".ctor", /* return */ typeof(void), /* arguments */ typeof(global::System.String), typeof(global::System.Exception));
            }
        }

        /// <summary>向委托收集给定构造函数的填充码。若要添加此构造函数的填充码，可以将这个值直接设置为委托收集 - 向委托添加正在初始化的实例。</summary>
        public static FakesDelegates.Action<JsonException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // NonPublic here matches the SetShimNonPublicInstance call below.
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This is the protected-style serialization constructor, which runs when a
                // JsonException is deserialized through ISerializable. The delegate gets the
                // SerializationInfo and StreamingContext.
                ShimRuntime.SetShimNonPublicInstance(/* Action<, , > */ value, /* instance type */ typeof(global::Jayrock.Json.JsonException), /* instance */ null, /* signature */ ".ctor", /* return */ typeof(void), /* arguments */ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
    }
}
