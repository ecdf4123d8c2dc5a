/*
 * Detours the Code and Msg accessors and the parameterless constructor of
 * AlipayMobilePublicAccountDeleteResponse for tests run under a Microsoft Fakes ShimsContext.
 * Getter and setter delegates can be bound to one wrapped response through the instance
 * properties, or to every response through AllInstances. The static Behavior setter and its two
 * helpers choose what happens when a member with no shim is called. Each assignment passes the
 * delegate, the method name and its signature to ShimRuntime.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicAccountDeleteResponse 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMobilePublicAccountDeleteResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMobilePublicAccountDeleteResponse))]
    public class ShimAlipayMobilePublicAccountDeleteResponse : ShimBase<AlipayMobilePublicAccountDeleteResponse>
    {
        public ShimAlipayMobilePublicAccountDeleteResponse()
        {
        }

        /// <summary>
        /// The wrapped response becomes base.Instance, the only object that the instance-level
        /// shims in this class affect.
        /// </summary>
        public ShimAlipayMobilePublicAccountDeleteResponse(AlipayMobilePublicAccountDeleteResponse instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Lets members that have no shim follow whatever ShimBehaviors.Current is when they
            // are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is recorded against the target type, so it applies to every
                // instance and to the static members alike.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicAccountDeleteResponse), value);
            }
        }

        public FakesDelegates.Func<string> CodeGet
        {
            [ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify lets a test write CodeGet = () => "ok" without an instance parameter.
                // The resulting detour is limited to base.Instance, so other delete responses
                // still run their own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountDeleteResponse, System.String>(value), typeof(AlipayMobilePublicAccountDeleteResponse), base.Instance, "get_Code", typeof(string));
            }
        }

        public FakesDelegates.Action<System.String> CodeSetString
        {
            [ShimMethod("set_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountDeleteResponse, System.String>(value), typeof(AlipayMobilePublicAccountDeleteResponse), base.Instance, "set_Code", typeof(void), typeof(string));
            }
        }

        public static FakesDelegates.Action<AlipayMobilePublicAccountDeleteResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour apply to every construction, and the
                // delegate receives the new object in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountDeleteResponse), null, ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<string> MsgGet
        {
            [ShimMethod("get_Msg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountDeleteResponse, System.String>(value), typeof(AlipayMobilePublicAccountDeleteResponse), base.Instance, "get_Msg", typeof(string));
            }
        }

        public FakesDelegates.Action<System.String> MsgSetString
        {
            [ShimMethod("set_Msg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountDeleteResponse, System.String>(value), typeof(AlipayMobilePublicAccountDeleteResponse), base.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance shims above. They pass the receiving response
        /// explicitly because no single instance is bound.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayMobilePublicAccountDeleteResponse, string> CodeGet
            {
                [ShimMethod("get_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountDeleteResponse), null, "get_Code", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicAccountDeleteResponse, string> CodeSetString
            {
                [ShimMethod("set_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountDeleteResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicAccountDeleteResponse, string> MsgGet
            {
                [ShimMethod("get_Msg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountDeleteResponse), null, "get_Msg", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicAccountDeleteResponse, string> MsgSetString
            {
                [ShimMethod("set_Msg", 20)]
                set
                {
                    // Both the response and the string being assigned reach the delegate, and
                    // typeof(void) and typeof(string) identify the setter's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountDeleteResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
