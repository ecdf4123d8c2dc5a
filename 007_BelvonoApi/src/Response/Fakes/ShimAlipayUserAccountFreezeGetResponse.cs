/*
 * Lets Microsoft Fakes tests replace the public constructor and the FreezeItems and TotalResults
 * accessors of AlipayUserAccountFreezeGetResponse with test delegates. Each write-only property
 * hands its delegate to ShimRuntime.SetShimPublicInstance, together with the accessor's compiled
 * name, return type and parameter types, which is how the runtime finds the member to detour.
 * Instance properties pass the wrapped Instance, so only that one object is affected. The static
 * Constructor and the nested AllInstances properties pass null and apply to every object of the
 * type. The detours only take effect while a ShimsContext is open.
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
    /// AlipayUserAccountFreezeGetResponse Shim Class
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayUserAccountFreezeGetResponse 的填充码")]
    [ShimClass(typeof(AlipayUserAccountFreezeGetResponse))]
    public class ShimAlipayUserAccountFreezeGetResponse : ShimBase<AlipayUserAccountFreezeGetResponse>
    {
        /// <summary>
        /// Initializes a new shim.
        /// </summary>
        public ShimAlipayUserAccountFreezeGetResponse()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimAlipayUserAccountFreezeGetResponse(AlipayUserAccountFreezeGetResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of AlipayUserAccountFreezeGetResponse forward to whatever
            // ShimBehaviors.Current is when they are called, so a later change of the current
            // behavior also reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member that has no delegate throws instead of running the real
            // code, which shows which members a test forgot to shim.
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
            // The behavior is stored per type by ShimBehaviors rather than in this class, which is
            // why there is no getter to read it back.
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayUserAccountFreezeGetResponse), value);
            }
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static FakesDelegates.Action<AlipayUserAccountFreezeGetResponse> Constructor
        {
            // The name in the attribute and the name in the call below must both be the compiled
            // constructor name .ctor, or the detour does not line up with the real constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the delegate run for every construction of the type; it
                // receives the new object and runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountFreezeGetResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the FreezeItems shim method.
        /// </summary>
        public FakesDelegates.Func<List<AccountFreeze>> FreezeItemsGet
        {
            [ShimMethod("get_FreezeItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // receiving object, the shape the runtime invokes. Passing Instance limits the
                // detour to the wrapped object: new ShimAlipayUserAccountFreezeGetResponse(resp) {
                // FreezeItemsGet = () => items } makes resp.FreezeItems return items, while other
                // responses still run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountFreezeGetResponse, List<AccountFreeze>>(), typeof(AlipayUserAccountFreezeGetResponse), Instance, "get_FreezeItems", typeof(List<Belvono.Api.Domain.AccountFreeze>));
            }
        }

        /// <summary>
        /// Sets the FreezeItems shim method.
        /// </summary>
        public FakesDelegates.Action<List<AccountFreeze>> FreezeItemsSetListOfAccountFreeze
        {
            [ShimMethod("set_FreezeItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter detour names void as its return type and the list as its only parameter
                // type, so the runtime matches set_FreezeItems(List<AccountFreeze>) and not the
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountFreezeGetResponse, List<AccountFreeze>>(), typeof(AlipayUserAccountFreezeGetResponse), Instance, "set_FreezeItems", typeof(void), typeof(List<Belvono.Api.Domain.AccountFreeze>));
            }
        }

        /// <summary>
        /// Sets the TotalResults shim method.
        /// </summary>
        public FakesDelegates.Func<string> TotalResultsGet
        {
            [ShimMethod("get_TotalResults", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TotalResults is a string on this response, so the delegate returns text; for
                // example TotalResultsGet = () => "3" makes the wrapped object report "3".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountFreezeGetResponse, string>(), typeof(AlipayUserAccountFreezeGetResponse), Instance, "get_TotalResults", typeof(string));
            }
        }

        /// <summary>
        /// Sets the TotalResults shim method.
        /// </summary>
        public FakesDelegates.Action<string> TotalResultsSetString
        {
            [ShimMethod("set_TotalResults", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountFreezeGetResponse, string>(), typeof(AlipayUserAccountFreezeGetResponse), Instance, "set_TotalResults", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the AllInstances shim class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the FreezeItems shim method.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserAccountFreezeGetResponse, List<AccountFreeze>> FreezeItemsGet
            {
                // This delegate already takes the response as its first argument, so it is
                // registered without Uncurrify.
                [ShimMethod("get_FreezeItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every
                    // AlipayUserAccountFreezeGetResponse, including objects created after the
                    // assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountFreezeGetResponse), null, "get_FreezeItems", typeof(List<Belvono.Api.Domain.AccountFreeze>));
                }
            }

            /// <summary>
            /// Sets the FreezeItems shim method.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserAccountFreezeGetResponse, List<AccountFreeze>> FreezeItemsSetListOfAccountFreeze
            {
                [ShimMethod("set_FreezeItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountFreezeGetResponse), null, "set_FreezeItems", typeof(void), typeof(List<Belvono.Api.Domain.AccountFreeze>));
                }
            }

            /// <summary>
            /// Sets the TotalResults shim method.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserAccountFreezeGetResponse, string> TotalResultsGet
            {
                [ShimMethod("get_TotalResults", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountFreezeGetResponse), null, "get_TotalResults", typeof(string));
                }
            }

            /// <summary>
            /// Sets the TotalResults shim method.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserAccountFreezeGetResponse, string> TotalResultsSetString
            {
                [ShimMethod("set_TotalResults", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type listed here must be string to match the compiled
                    // set_TotalResults signature of this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountFreezeGetResponse), null, "set_TotalResults", typeof(void), typeof(string));
                }
            }
        }
    }
}
