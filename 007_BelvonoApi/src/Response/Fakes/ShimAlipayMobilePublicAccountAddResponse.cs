/*
 * Lets tests replace the AgreementId, Code and Msg properties and the parameterless constructor of
 * AlipayMobilePublicAccountAddResponse through the Microsoft Fakes shim runtime. Each detour is
 * active only inside a ShimsContext. Each property has a getter shim and a setter shim in two
 * forms. The instance form is bound to the wrapped object and takes no instance argument. The
 * AllInstances form acts on the whole type and takes the instance as its first argument. Setting a
 * property installs the detour immediately, and the static Behavior setter decides what happens to
 * members that have no shim.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicAccountAddResponse 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMobilePublicAccountAddResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMobilePublicAccountAddResponse))]
    public class ShimAlipayMobilePublicAccountAddResponse : ShimBase<AlipayMobilePublicAccountAddResponse>
    {
        public ShimAlipayMobilePublicAccountAddResponse()
        {
        }

        /// <summary>
        /// Binds the instance-level shims below to this particular response, exposed as
        /// base.Instance.
        /// </summary>
        public ShimAlipayMobilePublicAccountAddResponse(AlipayMobilePublicAccountAddResponse instance)
            : base(instance)
        {
        }

        public FakesDelegates.Func<string> AgreementIdGet
        {
            [ShimMethod("get_AgreementId", 20)]
            set
            {
                // Uncurrify adapts a () => string delegate into one taking the response and
                // discarding it, which is the shape ShimRuntime expects. Binding it to
                // base.Instance means AgreementIdGet = () => "a1" changes only the wrapped
                // object's AgreementId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountAddResponse, System.String>(value), typeof(AlipayMobilePublicAccountAddResponse), base.Instance, "get_AgreementId", typeof(string));
            }
        }

        public FakesDelegates.Action<System.String> AgreementIdSetString
        {
            [ShimMethod("set_AgreementId", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) give the setter's return and
                // parameter types, and ShimRuntime uses them with the method name to find the
                // exact method to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountAddResponse, System.String>(value), typeof(AlipayMobilePublicAccountAddResponse), base.Instance, "set_AgreementId", typeof(void), typeof(string));
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no shim throws instead of running,
            // so a test shows which members it relies on.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the chosen behavior to the whole type, not to a single instance, so
                // every response of this type is affected.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicAccountAddResponse), value);
            }
        }

        public FakesDelegates.Func<string> CodeGet
        {
            [ShimMethod("get_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountAddResponse, System.String>(value), typeof(AlipayMobilePublicAccountAddResponse), base.Instance, "get_Code", typeof(string));
            }
        }

        public FakesDelegates.Action<System.String> CodeSetString
        {
            [ShimMethod("set_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountAddResponse, System.String>(value), typeof(AlipayMobilePublicAccountAddResponse), base.Instance, "set_Code", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the parameterless constructor, and the delegate receives the object being built.
        /// A common pattern is r =&gt; new ShimAlipayMobilePublicAccountAddResponse(r) { CodeGet =
        /// () =&gt; "ok" }, which gives each new response its own shims.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicAccountAddResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountAddResponse), null, ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<string> MsgGet
        {
            [ShimMethod("get_Msg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountAddResponse, System.String>(value), typeof(AlipayMobilePublicAccountAddResponse), base.Instance, "get_Msg", typeof(string));
            }
        }

        public FakesDelegates.Action<System.String> MsgSetString
        {
            [ShimMethod("set_Msg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountAddResponse, System.String>(value), typeof(AlipayMobilePublicAccountAddResponse), base.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Holds type-wide detours. Each delegate takes the receiving response as its first
        /// argument, so it can tell objects apart, for example r =&gt; r.GetHashCode().ToString().
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayMobilePublicAccountAddResponse, string> AgreementIdGet
            {
                [ShimMethod("get_AgreementId", 20)]
                set
                {
                    // Passing null instead of an instance is what makes this detour apply to every
                    // AlipayMobilePublicAccountAddResponse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountAddResponse), null, "get_AgreementId", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicAccountAddResponse, string> AgreementIdSetString
            {
                [ShimMethod("set_AgreementId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountAddResponse), null, "set_AgreementId", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicAccountAddResponse, string> CodeGet
            {
                [ShimMethod("get_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountAddResponse), null, "get_Code", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicAccountAddResponse, string> CodeSetString
            {
                [ShimMethod("set_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountAddResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayMobilePublicAccountAddResponse, string> MsgGet
            {
                [ShimMethod("get_Msg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountAddResponse), null, "get_Msg", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayMobilePublicAccountAddResponse, string> MsgSetString
            {
                [ShimMethod("set_Msg", 20)]
                set
                {
                    // The delegate gets both the response and the incoming string, so it can
                    // record or redirect what would have been assigned to Msg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountAddResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
