/*
 * Lets a Microsoft Fakes test stand in for JsonBoolean. A shim can wrap no instance or a given
 * JsonBoolean. Behavior attaches a fallback to the JsonBoolean type through ShimBehaviors, and the
 * two BehaveAs methods feed it. Constructor registers a delegate for the non-public constructor
 * through ShimRuntime.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    /// <summary>JsonBoolean 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("JsonBoolean 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.JsonBoolean))]
    
    public partial class ShimJsonBoolean : ShimBase<JsonBoolean>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimJsonBoolean()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimJsonBoolean(JsonBoolean instance) : base(instance)
        {
        }

        /// <summary>将填充行为设置为 ShimBehaviors.CurrentBehavior。</summary>
        public static void BehaveAsCurrent()
        {
            // Passes CurrentProxy, which defers to whatever behavior is current when an unshimmed
            // member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, unshimmed JsonBoolean members throw instead of running their
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将给定行为的一个实例附加到所有 global::Jayrock.Json.JsonBoolean 的新实例上。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the attached behavior cannot be read back here.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonBoolean), value);
            }
        }

        /// <summary>向委托收集给定构造函数的填充码。若要添加此构造函数的填充码，可以将这个值直接设置为委托收集 - 向委托添加正在初始化的实例。</summary>
        public static FakesDelegates.Action<JsonBoolean> Constructor
        {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A null instance makes the delegate apply to every JsonBoolean constructed, with
                // the new object as its only argument. The constructor is non-public, hence the
                // NonPublic call.
                ShimRuntime.SetShimNonPublicInstance(/* Action<> */ value, /* instance type */ typeof(global::Jayrock.Json.JsonBoolean), /* instance */ null, /* signature */ ".ctor", /* return */ typeof(void));
            }
        }
    }
}
