/*
 * Core of the JsonNull shim, which also carries per-instance, AllInstances, static and constructor
 * detours. A shim made from a JsonNull redirects only that object, while Behavior decides, for
 * every JsonNull, what happens to members no delegate covers. The two Bind overloads route an
 * interface of the wrapped JsonNull, IJsonExportable or IObjectReference, to a test-supplied
 * implementation.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Jayrock.Json.Conversion;
    using System.Runtime.Serialization;

    /// <summary>JsonNull 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("JsonNull 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.JsonNull))]
    
    public partial class ShimJsonNull : ShimBase<JsonNull>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimJsonNull()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimJsonNull(JsonNull instance) : base(instance)
        {
        }

        /// <summary>将填充行为设置为 ShimBehaviors.CurrentBehavior。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever behavior is current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed JsonNull members then throw instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将给定行为的一个实例附加到所有 global::Jayrock.Json.JsonNull 的新实例上。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, not to one instance, so it affects every JsonNull.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonNull), value);
            }
        }

        /// <summary>将这个 ShimJsonNull 绑定到另一个 IJsonExportable 的实例。这个方法在移动模拟的时候进行绑定。如果没有绑定一个填充码，系统会自动创建你所绑定类型的一个 ShimJsonNull 类型。</summary>
        public ShimJsonNull Bind(global::Jayrock.Json.Conversion.IJsonExportable target)
        {
            // A null target is rejected before any binding is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Members of IJsonExportable called on the wrapped JsonNull go to target.
            ShimRuntime.Bind<global::Jayrock.Json.JsonNull, ShimJsonNull, global::Jayrock.Json.Conversion.IJsonExportable>(this, target);
            // Returns this for chaining.
            return this;
        }

        /// <summary>将这个 ShimJsonNull 绑定到另一个 IObjectReference 的实例。这个方法在移动模拟的时候进行绑定。如果没有绑定一个填充码，系统会自动创建你所绑定类型的一个 ShimJsonNull 类型。</summary>
        public ShimJsonNull Bind(global::System.Runtime.Serialization.IObjectReference target)
        {
            // The same null check as the IJsonExportable overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The same routing for IObjectReference. Both overloads can be used on one shim,
            // because each names a different interface.
            ShimRuntime.Bind<global::Jayrock.Json.JsonNull, ShimJsonNull, global::System.Runtime.Serialization.IObjectReference>(this, target);
            // Returns this for chaining.
            return this;
        }
    }
}
