/*
 * Lets a Microsoft Fakes test replace the constructor and the TagCode accessors of
 * ZalnonoMarketingDataCustomtagSaveResponse with delegates. Each setter registers its delegate
 * with ShimRuntime.SetShimPublicInstance under the accessor's name and signature. The AllInstances
 * and Constructor members register with a null instance for every object of the type, while the
 * instance members pass base.Instance and touch only the wrapped object. The three behavior
 * members set what unshimmed members do.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System;
    
    
    /// <summary>
    ///ZalnonoMarketingDataCustomtagSaveResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"ZalnonoMarketingDataCustomtagSaveResponse 的填充码")]
    [ShimClass(typeof(Belvono.Api.Response.ZalnonoMarketingDataCustomtagSaveResponse))]
    public class ShimZalnonoMarketingDataCustomtagSaveResponse : ShimBase<ZalnonoMarketingDataCustomtagSaveResponse>
    {
        public static class AllInstances
        {
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveResponse, string> TagCodeGet
            {
                [ShimMethod("get_TagCode", 20)]
                set
                {
                    // A null instance makes the redirect cover every
                    // ZalnonoMarketingDataCustomtagSaveResponse, and the object is passed first to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagSaveResponse), null, "get_TagCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the object and the assigned string; the real setter is bypassed,
            /// so the value is kept only if the delegate stores it.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveResponse, string> TagCodeSetString
            {
                [ShimMethod("set_TagCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagSaveResponse), null, "set_TagCode", typeof(void), new Type[1] {
                        typeof(string)
                    });
                }
            }
        }

        public ShimZalnonoMarketingDataCustomtagSaveResponse()
        {
        }

        /// <summary>
        /// Wraps one response object, and the instance setters below then detour that object alone.
        /// </summary>
        public ShimZalnonoMarketingDataCustomtagSaveResponse(ZalnonoMarketingDataCustomtagSaveResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Detours the parameterless constructor of every new object, and the delegate gets the
        /// object under construction.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagSaveResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> TagCodeGet
        {
            [ShimMethod("get_TagCode", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func to the object-first shape the runtime
                // calls, and base.Instance scopes it to the wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagSaveResponse, string>(), typeof(ZalnonoMarketingDataCustomtagSaveResponse), base.Instance, "get_TagCode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> TagCodeSetString
        {
            [ShimMethod("set_TagCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagSaveResponse, string>(), typeof(ZalnonoMarketingDataCustomtagSaveResponse), base.Instance, "set_TagCode", typeof(void), new Type[1] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Members with no delegate then follow the shim behavior that is current when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagSaveResponse), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Members with no delegate then throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagSaveResponse), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagSaveResponse), value);
            }
        }
    }
}
