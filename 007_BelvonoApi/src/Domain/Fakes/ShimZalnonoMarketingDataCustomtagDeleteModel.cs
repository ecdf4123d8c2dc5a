/*
 * Lets tests inside a Fakes ShimsContext swap the parameterless constructor and the TagCode getter
 * and setter of ZalnonoMarketingDataCustomtagDeleteModel for delegates. Each setter registers its
 * delegate with ShimRuntime by member name, return type and parameter types, either for the one
 * wrapped object or, through Constructor and AllInstances, for every object of the type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    [ShimClass(typeof(ZalnonoMarketingDataCustomtagDeleteModel))]
    [DebuggerDisplay("ZalnonoMarketingDataCustomtagDeleteModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZalnonoMarketingDataCustomtagDeleteModel : ShimBase<ZalnonoMarketingDataCustomtagDeleteModel>
    {
        public ShimZalnonoMarketingDataCustomtagDeleteModel()
        {
        }

        /// <summary>
        /// Wraps an existing object, and the instance-level setters below pass it as Instance so
        /// their delegates affect that object alone.
        /// </summary>
        public ShimZalnonoMarketingDataCustomtagDeleteModel(ZalnonoMarketingDataCustomtagDeleteModel instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no delegate throws
            // instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagDeleteModel), value);
            }
        }

        public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDeleteModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this cover every construction; the delegate
                // receives the new object, and the empty Type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDeleteModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> TagCodeGet
        {
            [ShimMethod("get_TagCode", 20)]
            set
            {
                // Uncurrify adapts the Func<string> into a delegate that takes the object as a
                // first argument and ignores it, the shape ShimRuntime registers for instance
                // members.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagDeleteModel, string>(value), typeof(ZalnonoMarketingDataCustomtagDeleteModel), Instance, "get_TagCode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> TagCodeSetString
        {
            [ShimMethod("set_TagCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagDeleteModel, string>(value), typeof(ZalnonoMarketingDataCustomtagDeleteModel), Instance, "set_TagCode", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// Delegates here take the target object as their first argument and apply to every
        /// instance, because null is passed where the per-object setters pass Instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDeleteModel, string> TagCodeGet
            {
                [ShimMethod("get_TagCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDeleteModel), null, "get_TagCode", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDeleteModel, string> TagCodeSetString
            {
                [ShimMethod("set_TagCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagDeleteModel), null, "set_TagCode", typeof(void), new[] { typeof(string) });
                }
            }
        }
    }
}
