/*
 * Lets a Microsoft Fakes test replace the constructor and the IndicatorInfos and TotalSize
 * accessors of ZalnonoMarketingDataIndicatorQueryResponse with delegates. Both properties are
 * string-typed, so every registration passes typeof(string) as the return type or as the single
 * parameter type. AllInstances members and Constructor register with a null instance and so affect
 * every object of the type. The instance members first adapt their delegate with Uncurrify and
 * then pass base.Instance to affect only the wrapped object. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior govern the members left without a delegate.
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
    ///ZalnonoMarketingDataIndicatorQueryResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"ZalnonoMarketingDataIndicatorQueryResponse 的填充码")]
    [ShimClass(typeof(Belvono.Api.Response.ZalnonoMarketingDataIndicatorQueryResponse))]
    public class ShimZalnonoMarketingDataIndicatorQueryResponse : ShimBase<ZalnonoMarketingDataIndicatorQueryResponse>
    {
        /// <summary>
        /// Type-wide detours; each delegate takes the response object first, so it can answer
        /// differently per object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ZalnonoMarketingDataIndicatorQueryResponse, string> IndicatorInfosGet
            {
                [ShimMethod("get_IndicatorInfos", 20)]
                set
                {
                    // A null instance applies the redirect to every
                    // ZalnonoMarketingDataIndicatorQueryResponse. The name "get_IndicatorInfos",
                    // the string return and the empty parameter list must match the real accessor.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataIndicatorQueryResponse), null, "get_IndicatorInfos", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Replacing the setter means the assigned string reaches the object only if the
            /// delegate stores it.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryResponse, string> IndicatorInfosSetString
            {
                [ShimMethod("set_IndicatorInfos", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataIndicatorQueryResponse), null, "set_IndicatorInfos", typeof(void), new Type[1] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// TotalSize is registered as a string accessor, so the delegate must return the value
            /// as text, not as a number.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataIndicatorQueryResponse, string> TotalSizeGet
            {
                [ShimMethod("get_TotalSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataIndicatorQueryResponse), null, "get_TotalSize", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryResponse, string> TotalSizeSetString
            {
                [ShimMethod("set_TotalSize", 20)]
                set
                {
                    // The one-entry Type array holding typeof(string) matches the setter's single
                    // parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataIndicatorQueryResponse), null, "set_TotalSize", typeof(void), new Type[1] {
                        typeof(string)
                    });
                }
            }
        }

        public ShimZalnonoMarketingDataIndicatorQueryResponse()
        {
        }

        /// <summary>
        /// Wraps one existing object, and the instance setters below then affect only that object.
        /// </summary>
        public ShimZalnonoMarketingDataIndicatorQueryResponse(ZalnonoMarketingDataIndicatorQueryResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Detours the parameterless constructor of every new object, and the real constructor body
        /// is replaced by the delegate.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataIndicatorQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataIndicatorQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate has no object parameter, because the wrapped object is already chosen.
        /// </summary>
        public FakesDelegates.Func<string> IndicatorInfosGet
        {
            [ShimMethod("get_IndicatorInfos", 20)]
            set
            {
                // Uncurrify wraps the Func so it accepts and ignores the response object;
                // base.Instance confines the detour to the wrapped object, so other objects keep
                // their real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataIndicatorQueryResponse, string>(), typeof(ZalnonoMarketingDataIndicatorQueryResponse), base.Instance, "get_IndicatorInfos", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> IndicatorInfosSetString
        {
            [ShimMethod("set_IndicatorInfos", 20)]
            set
            {
                // The adapted Action takes the wrapped object followed by the string being
                // assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataIndicatorQueryResponse, string>(), typeof(ZalnonoMarketingDataIndicatorQueryResponse), base.Instance, "set_IndicatorInfos", typeof(void), new Type[1] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// The TotalSize pair below follows the same instance-scoped pattern as IndicatorInfos.
        /// </summary>
        public FakesDelegates.Func<string> TotalSizeGet
        {
            [ShimMethod("get_TotalSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataIndicatorQueryResponse, string>(), typeof(ZalnonoMarketingDataIndicatorQueryResponse), base.Instance, "get_TotalSize", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> TotalSizeSetString
        {
            [ShimMethod("set_TotalSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataIndicatorQueryResponse, string>(), typeof(ZalnonoMarketingDataIndicatorQueryResponse), base.Instance, "set_TotalSize", typeof(void), new Type[1] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Members with no delegate then follow whatever shim behavior is current when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataIndicatorQueryResponse), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Members with no delegate then throw when called, which shows calls the test did not set
        /// up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataIndicatorQueryResponse), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only; the assigned IShimBehavior is attached to the whole type, the general form
        /// of the two methods above.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataIndicatorQueryResponse), value);
            }
        }
    }
}
