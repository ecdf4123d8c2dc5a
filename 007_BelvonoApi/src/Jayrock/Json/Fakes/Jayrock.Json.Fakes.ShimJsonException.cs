/*
 * Core of the JsonException shim. It has constructors that wrap no instance or a specific
 * JsonException, type-wide behavior switches, and a Bind method that routes the ISerializable
 * members of the wrapped exception to a test object.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.Serialization;

    /// <summary>JsonException 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("JsonException 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.JsonException))]
    
    public partial class ShimJsonException : ShimBase<JsonException>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimJsonException()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimJsonException(JsonException instance) : base(instance)
        {
        }

        /// <summary>将填充行为设置为 ShimBehaviors.CurrentBehavior。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将给定行为的一个实例附加到所有 global::Jayrock.Json.JsonException 的新实例上。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, so the behavior covers JsonException members that no
                // delegate handles.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonException), value);
            }
        }

        /// <summary>将这个 ShimJsonException 绑定到另一个 ISerializable 的实例。这个方法在移动模拟的时候进行绑定。如果没有绑定一个填充码，系统会自动创建你所绑定类型的一个 ShimJsonException 类型。</summary>
        public ShimJsonException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before anything is registered with ShimRuntime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are redirected to target.
            ShimRuntime.Bind<global::Jayrock.Json.JsonException, ShimJsonException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns this, so Bind can be chained with further setup.
            return this;
        }
    }
}
