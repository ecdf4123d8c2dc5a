/*
 * Lets unit tests detour the constructor and the SinglePayDetail accessors of
 * AlipayMicropayOrderConfirmpayurlGetResponse through the Microsoft Fakes shim runtime, which
 * applies them only inside an active ShimsContext. Instance properties bind their delegates to the
 * shim's Instance, while the static Constructor and the AllInstances members pass null and cover
 * every object of the type. Behavior sets the fallback for members left without a delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode hides these members from stepping, and ShimClassAttribute names the
    /// response type being detoured.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMicropayOrderConfirmpayurlGetResponse 的填充码")]
    public class ShimAlipayMicropayOrderConfirmpayurlGetResponse : ShimBase<global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse>
    {

        /// <summary>
        /// Leaves the base class to supply the object the instance-level detours are bound to.
        /// </summary>
        public ShimAlipayMicropayOrderConfirmpayurlGetResponse()
        {
        }

        /// <summary>
        /// Wraps an existing response so the detours below affect only that one object.
        /// </summary>
        public ShimAlipayMicropayOrderConfirmpayurlGetResponse(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Members without a delegate then run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a delegate then throw, so unexpected calls surface in the test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only; AttachToType applies the fallback to the type, not just to the
        /// bound instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse), value);
            }
        }

        /// <summary>
        /// Runs the delegate in place of the constructor body for every object built while the
        /// context is active, giving the test the new object to fill.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Uncurrify adapts the parameterless Func to the instance-taking form the runtime calls,
        /// dropping the instance; a test writes shim.SinglePayDetailGet = () =&gt; detail.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail> SinglePayDetailGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SinglePayDetail", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse, global::Belvono.Api.Domain.SinglePayDetail>(), typeof(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse), Instance, "get_SinglePayDetail", typeof(global::Belvono.Api.Domain.SinglePayDetail));
            }
        }

        /// <summary>
        /// The parameter array holding typeof(SinglePayDetail) picks out the setter signature; the
        /// delegate sees the value being assigned.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail> SinglePayDetailSetSinglePayDetail
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SinglePayDetail", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse, global::Belvono.Api.Domain.SinglePayDetail>(), typeof(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse), Instance, "set_SinglePayDetail", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.SinglePayDetail)});
            }
        }

        /// <summary>
        /// Detours set here apply to every instance, so each delegate takes the receiving response
        /// as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: AllInstances.SinglePayDetailGet = r =&gt; null makes every response in the
            /// context report no pay detail.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse, global::Belvono.Api.Domain.SinglePayDetail> SinglePayDetailGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SinglePayDetail", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse), null, "get_SinglePayDetail", typeof(global::Belvono.Api.Domain.SinglePayDetail));
                }
            }

            /// <summary>
            /// Type-wide setter replacement, given the instance and the SinglePayDetail being
            /// stored.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse, global::Belvono.Api.Domain.SinglePayDetail> SinglePayDetailSetSinglePayDetail
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SinglePayDetail", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse), null, "set_SinglePayDetail", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.SinglePayDetail)});
                }
            }
        }
    }
}
