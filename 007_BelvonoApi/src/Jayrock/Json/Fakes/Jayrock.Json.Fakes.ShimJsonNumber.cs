/*
 * Root of the JsonNumber shim, holding only type-wide settings. It derives from non-generic
 * ShimBase and its only constructor is private, so it has no per-instance use. Detours are set
 * through its static members, and Behavior covers the members they leave out.
 */
namespace Jayrock.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>JsonNumber 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("JsonNumber 的填充码")]
    [ShimClass(typeof(global::Jayrock.Json.JsonNumber))]
    
    public sealed partial class ShimJsonNumber : ShimBase
    {
        /// <summary>
        /// Private, so tests never create it. The base receives the shimmed type.
        /// </summary>
        private ShimJsonNumber() : base(typeof(global::Jayrock.Json.JsonNumber))
        {
        }

        /// <summary>将填充行为设置为 ShimBehaviors.CurrentBehavior。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the behavior current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed JsonNumber members then throw instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将给定行为的一个实例附加到所有 global::Jayrock.Json.JsonNumber 的新实例上。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to every JsonNumber member without a delegate.
                ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.JsonNumber), value);
            }
        }
    }
}
