/*
 * Gives tests running in a Fakes ShimsContext a way to redirect the parameterless constructor and
 * the TagCode accessors of ZalnonoMarketingDataCustomtagDetailQueryModel to their own delegates.
 * Setters on a shim instance bind to the object it wraps, while Constructor and the AllInstances
 * setters bind to every object of the type. Behavior decides the outcome for members left without
 * a delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    [ShimClass(typeof(ZalnonoMarketingDataCustomtagDetailQueryModel))]
    [DebuggerDisplay("ZalnonoMarketingDataCustomtagDetailQueryModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingDataCustomtagDetailQueryModel : ShimBase<ZalnonoMarketingDataCustomtagDetailQueryModel>
    {
        public ShimZalnonoMarketingDataCustomtagDetailQueryModel()
        {
        }

        /// <summary>
        /// The given object becomes Instance, the target of the per-object TagCode setters, so
        /// other objects of the type keep their normal accessors.
        /// </summary>
        public ShimZalnonoMarketingDataCustomtagDetailQueryModel(ZalnonoMarketingDataCustomtagDetailQueryModel instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Makes ShimBehaviors.CurrentProxy the fallback for members of this type that have no
            // delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it covers every instance
                // rather than one wrapped object.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagDetailQueryModel), value);
            }
        }

        public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matching is by name ".ctor", return type void and an empty parameter list, so
                // only the parameterless constructor is replaced, for all new objects.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> TagCodeGet
        {
            [ShimMethod("get_TagCode", 20)]
            set
            {
                // The delegate takes no object argument, so it is uncurried into the two-argument
                // form before registration against Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryModel, string>(value), typeof(ZalnonoMarketingDataCustomtagDetailQueryModel), Instance, "get_TagCode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> TagCodeSetString
        {
            [ShimMethod("set_TagCode", 20)]
            set
            {
                // The single typeof(string) entry must match the setter signature, otherwise
                // registration would target a different member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryModel, string>(value), typeof(ZalnonoMarketingDataCustomtagDetailQueryModel), Instance, "set_TagCode", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// These setters pass null instead of Instance, so the delegate, which receives the
        /// affected object as its first argument, replaces the accessor on every object of the
        /// type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryModel, string> TagCodeGet
            {
                [ShimMethod("get_TagCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryModel), null, "get_TagCode", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryModel, string> TagCodeSetString
            {
                [ShimMethod("set_TagCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDetailQueryModel), null, "set_TagCode", typeof(void), new[] { typeof(string) });
                }
            }
        }
    }
}
