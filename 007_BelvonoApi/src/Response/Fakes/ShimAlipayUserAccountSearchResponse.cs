/*
 * Lets Microsoft Fakes tests replace the public constructor and the AccountRecords, TotalPages and
 * TotalResults accessors of AlipayUserAccountSearchResponse with delegates. Each write-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance along with the accessor's
 * compiled name, return type and parameter types, the key the runtime uses to locate the member.
 * Instance-level properties supply the wrapped Instance and affect one object. Constructor and the
 * AllInstances properties supply null and cover the whole type. The static Behavior setter decides
 * what members without a delegate do, and none of the detours run outside an open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayUserAccountSearchResponse Shim Class
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayUserAccountSearchResponse 的填充码")]
    [ShimClass(typeof(AlipayUserAccountSearchResponse))]
    public class ShimAlipayUserAccountSearchResponse : ShimBase<AlipayUserAccountSearchResponse>
    {
        /// <summary>
        /// Initializes a new shim.
        /// </summary>
        public ShimAlipayUserAccountSearchResponse()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimAlipayUserAccountSearchResponse(AlipayUserAccountSearchResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the AccountRecords shim method.
        /// </summary>
        public FakesDelegates.Func<List<AccountRecord>> AccountRecordsGet
        {
            // The setter registers the detour as soon as a delegate is assigned;
            // get_AccountRecords must match the compiled getter name exactly.
            [ShimMethod("get_AccountRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to take the receiving object as
                // well, and Instance restricts it to the wrapped response. For example, setting
                // AccountRecordsGet = () => new List<AccountRecord>() on a shim built from resp
                // makes resp.AccountRecords return an empty list, while other responses still run
                // the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchResponse, List<AccountRecord>>(), typeof(AlipayUserAccountSearchResponse), Instance, "get_AccountRecords", typeof(List<Belvono.Api.Domain.AccountRecord>));
            }
        }

        /// <summary>
        /// Sets the AccountRecords shim method.
        /// </summary>
        public FakesDelegates.Action<List<AccountRecord>> AccountRecordsSetListOfAccountRecord
        {
            [ShimMethod("set_AccountRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the return type is void and the single parameter type is the record
                // list, which keeps this lookup distinct from get_AccountRecords.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchResponse, List<AccountRecord>>(), typeof(AlipayUserAccountSearchResponse), Instance, "set_AccountRecords", typeof(void), typeof(List<Belvono.Api.Domain.AccountRecord>));
            }
        }

        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then forward to whatever ShimBehaviors.Current is at call time, so
            // changing the current behavior later also changes this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no delegate throws instead of running
            // the original code, so a test fails on any member it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type through ShimBehaviors and is not kept in
                // this class, so there is nothing to read back.
                ShimBehaviors.AttachToType(typeof(AlipayUserAccountSearchResponse), value);
            }
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static FakesDelegates.Action<AlipayUserAccountSearchResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance means the delegate replaces the constructor body for every new
                // AlipayUserAccountSearchResponse, receiving each new object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the TotalPages shim method.
        /// </summary>
        public FakesDelegates.Func<long> TotalPagesGet
        {
            [ShimMethod("get_TotalPages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TotalPages is a long, so the lookup uses typeof(long); for example TotalPagesGet
                // = () => 5 makes only the wrapped response report 5 pages.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchResponse, long>(), typeof(AlipayUserAccountSearchResponse), Instance, "get_TotalPages", typeof(long));
            }
        }

        /// <summary>
        /// Sets the TotalPages shim method.
        /// </summary>
        public FakesDelegates.Action<long> TotalPagesSetInt64
        {
            [ShimMethod("set_TotalPages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type must be long to match set_TotalPages; with any other type the
                // runtime would be looking for a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchResponse, long>(), typeof(AlipayUserAccountSearchResponse), Instance, "set_TotalPages", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// Sets the TotalResults shim method.
        /// </summary>
        public FakesDelegates.Func<long> TotalResultsGet
        {
            [ShimMethod("get_TotalResults", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TotalResults is a long on this response, unlike the string on the freeze
                // response, so a delegate such as () => 120L is needed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchResponse, long>(), typeof(AlipayUserAccountSearchResponse), Instance, "get_TotalResults", typeof(long));
            }
        }

        /// <summary>
        /// Sets the TotalResults shim method.
        /// </summary>
        public FakesDelegates.Action<long> TotalResultsSetInt64
        {
            [ShimMethod("set_TotalResults", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration uses void plus long, which matches the compiled setter, and
                // Instance keeps the detour to the one wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountSearchResponse, long>(), typeof(AlipayUserAccountSearchResponse), Instance, "set_TotalResults", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// Sets the AllInstances shim class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the AccountRecords shim method.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserAccountSearchResponse, List<AccountRecord>> AccountRecordsGet
            {
                // These delegates already take the response as their first argument, so they are
                // registered as they are, without Uncurrify.
                [ShimMethod("get_AccountRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every AlipayUserAccountSearchResponse,
                    // including objects created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchResponse), null, "get_AccountRecords", typeof(List<Belvono.Api.Domain.AccountRecord>));
                }
            }

            /// <summary>
            /// Sets the AccountRecords shim method.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserAccountSearchResponse, List<AccountRecord>> AccountRecordsSetListOfAccountRecord
            {
                [ShimMethod("set_AccountRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchResponse), null, "set_AccountRecords", typeof(void), typeof(List<Belvono.Api.Domain.AccountRecord>));
                }
            }

            /// <summary>
            /// Sets the TotalPages shim method.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserAccountSearchResponse, long> TotalPagesGet
            {
                [ShimMethod("get_TotalPages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate such as (r) => 0L makes every search response report zero pages,
                    // and it can inspect r to vary its answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchResponse), null, "get_TotalPages", typeof(long));
                }
            }

            /// <summary>
            /// Sets the TotalPages shim method.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserAccountSearchResponse, long> TotalPagesSetInt64
            {
                [ShimMethod("set_TotalPages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchResponse), null, "set_TotalPages", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// Sets the TotalResults shim method.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserAccountSearchResponse, long> TotalResultsGet
            {
                [ShimMethod("get_TotalResults", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchResponse), null, "get_TotalResults", typeof(long));
                }
            }

            /// <summary>
            /// Sets the TotalResults shim method.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserAccountSearchResponse, long> TotalResultsSetInt64
            {
                [ShimMethod("set_TotalResults", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type is long here, matching set_TotalResults on this type, so
                    // the runtime resolves the setter and not the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountSearchResponse), null, "set_TotalResults", typeof(void), typeof(long));
                }
            }
        }
    }
}
