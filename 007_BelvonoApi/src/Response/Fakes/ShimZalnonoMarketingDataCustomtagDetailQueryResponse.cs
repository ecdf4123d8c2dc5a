/*
 * Lets a Microsoft Fakes test replace the constructor and the EnumValues, Memo, Name and TagCode
 * accessors of ZalnonoMarketingDataCustomtagDetailQueryResponse with its own delegates. Each
 * setter passes its delegate to ShimRuntime.SetShimPublicInstance, together with the accessor's
 * name, return type and parameter types, which identify the method to detour. Members under
 * AllInstances and Constructor register with a null instance, so they affect every object of the
 * type. The instance members pass base.Instance and affect only the object this shim wraps.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what happens to members that have no
 * delegate.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api.Response;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System;
    
    
    /// <summary>
    ///ZalnonoMarketingDataCustomtagDetailQueryResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"ZalnonoMarketingDataCustomtagDetailQueryResponse 的填充码")]
    [ShimClass(typeof(Belvono.Api.Response.ZalnonoMarketingDataCustomtagDetailQueryResponse))]
    public class ShimZalnonoMarketingDataCustomtagDetailQueryResponse : ShimBase<ZalnonoMarketingDataCustomtagDetailQueryResponse>
    {
        /// <summary>
        /// Detours set here apply to the whole type, and each delegate gets the response object as
        /// its first argument, so one delegate can tell objects apart or ignore them.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate's return value is what every caller reading EnumValues gets in place of
            /// the stored list.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryResponse, List<DataEnumValue>> EnumValuesGet
            {
                [ShimMethod("get_EnumValues", 20)]
                set
                {
                    // The null instance makes the detour type-wide, and the empty Type array marks
                    // a getter with no parameters.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, "get_EnumValues", typeof(List<DataEnumValue>), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the object and the list being assigned; the real setter body
            /// is replaced, so the value is kept only if the delegate stores it itself.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryResponse, List<DataEnumValue>> EnumValuesSetListOfDataEnumValue
            {
                [ShimMethod("set_EnumValues", 20)]
                set
                {
                    // The one-entry Type array matches the setter's single List<DataEnumValue>
                    // parameter, and typeof(void) matches its lack of a return value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, "set_EnumValues", typeof(void), new Type[1] {
                        typeof(List<DataEnumValue>)
                    });
                }
            }

            /// <summary>
            /// Same pattern as EnumValuesGet, here for a string-typed accessor.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryResponse, string> MemoGet
            {
                [ShimMethod("get_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, "get_Memo", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryResponse, string> MemoSetString
            {
                [ShimMethod("set_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, "set_Memo", typeof(void), new Type[1] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// The Name and TagCode pairs below follow the Memo pattern, and each differs only in
            /// the accessor name passed to the runtime.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryResponse, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryResponse, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, "set_Name", typeof(void), new Type[1] {
                        typeof(string)
                    });
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagDetailQueryResponse, string> TagCodeGet
            {
                [ShimMethod("get_TagCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, "get_TagCode", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryResponse, string> TagCodeSetString
            {
                [ShimMethod("set_TagCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, "set_TagCode", typeof(void), new Type[1] {
                        typeof(string)
                    });
                }
            }
        }

        public ShimZalnonoMarketingDataCustomtagDetailQueryResponse()
        {
        }

        /// <summary>
        /// Wraps an existing response object so that the instance members below detour accessors of
        /// that one object only.
        /// </summary>
        public ShimZalnonoMarketingDataCustomtagDetailQueryResponse(ZalnonoMarketingDataCustomtagDetailQueryResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// This delegate has no object parameter because the target object is already fixed by
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Func<List<DataEnumValue>> EnumValuesGet
        {
            [ShimMethod("get_EnumValues", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that accepts and ignores the
                // response object, which gives it the shape the runtime calls; passing
                // base.Instance limits the detour to the wrapped object, while other objects keep
                // their real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryResponse, List<DataEnumValue>>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), base.Instance, "get_EnumValues", typeof(List<DataEnumValue>), new Type[0]);
            }
        }

        /// <summary>
        /// The Action receives only the assigned list, and the wrapped object is implied.
        /// </summary>
        public FakesDelegates.Action<List<DataEnumValue>> EnumValuesSetListOfDataEnumValue
        {
            [ShimMethod("set_EnumValues", 20)]
            set
            {
                // The type arguments to Uncurrify match the Action's single List<DataEnumValue>
                // parameter, so the adapted delegate takes the object followed by the list.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryResponse, List<DataEnumValue>>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), base.Instance, "set_EnumValues", typeof(void), new Type[1] {
                    typeof(List<DataEnumValue>)
                });
            }
        }

        /// <summary>
        /// The remaining instance members repeat this pattern for the Memo, Name and TagCode
        /// accessors of the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            [ShimMethod("get_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryResponse, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), base.Instance, "get_Memo", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryResponse, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), base.Instance, "set_Memo", typeof(void), new Type[1] {
                    typeof(string)
                });
            }
        }

        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryResponse, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryResponse, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), base.Instance, "set_Name", typeof(void), new Type[1] {
                    typeof(string)
                });
            }
        }

        public FakesDelegates.Func<string> TagCodeGet
        {
            [ShimMethod("get_TagCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryResponse, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), base.Instance, "get_TagCode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> TagCodeSetString
        {
            [ShimMethod("set_TagCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoMarketingDataCustomtagDetailQueryResponse, string>(), typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), base.Instance, "set_TagCode", typeof(void), new Type[1] {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Replaces the parameterless constructor for every new object; the delegate receives the
        /// object being built, and any setup the real constructor body did must be done in the
        /// delegate instead.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagDetailQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The name ".ctor", typeof(void) and an empty parameter list identify the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the type, so members with no delegate of their own
        /// follow the shim behavior that is current at the time of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Any constructor or accessor without a delegate then throws when called, which shows
        /// calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only general form of the two methods above: the assigned IShimBehavior is attached
        /// to the whole type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagDetailQueryResponse), value);
            }
        }
    }
}
