/*
 * Lets tests under Microsoft Fakes replace AlipayEcoCplifePublishResponse's parameterless
 * constructor and its NoticeId getter and setter. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance, matched by method name, return type and parameter types.
 * NoticeIdGet and NoticeIdSetString bind to the single object in Instance, while Constructor and
 * the AllInstances members pass null and reach every object of the type. Behavior sets what
 * members without a detour do, and all detours need an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    // Shim type for 'Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse'.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayEcoCplifeNoticePublishResponse 的填充码")]
    public class ShimAlipayEcoCplifeNoticePublishResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse>
    {
        /// <summary>
        /// Gives ShimBase no object, so the per-instance NoticeId detours attach to the Instance
        /// the base supplies.
        /// </summary>
        public ShimAlipayEcoCplifeNoticePublishResponse()
        {
        }

        /// <summary>
        /// Restricts the NoticeId instance detours to this object.
        /// </summary>
        public ShimAlipayEcoCplifeNoticePublishResponse(global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour throw rather than run.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse), value);
            }
        }

        /// <summary>
        /// Null target, so the detour replaces the parameterless constructor for all new objects;
        /// the delegate gets the allocated object.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// The delegate omits the receiver. Uncurrify wraps it to accept and ignore the target
        /// object, and the empty parameter array selects get_NoticeId.
        /// </summary>
        public FakesDelegates.Func<string> NoticeIdGet
        {
            [ShimMethodAttribute("get_NoticeId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse), Instance, "get_NoticeId", typeof(System.String), new Type[] { });
            }
        }

        /// <summary>
        /// The single string parameter and void return select set_NoticeId. The delegate sees only
        /// the assigned value.
        /// </summary>
        public FakesDelegates.Action<string> NoticeIdSetString
        {
            [ShimMethodAttribute("set_NoticeId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse), Instance, "set_NoticeId", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// These delegates take the target object first and are registered with a null instance, so
        /// every object of the type is covered.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse, string> NoticeIdGet
            {
                [ShimMethodAttribute("get_NoticeId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse), null, "get_NoticeId", typeof(System.String), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse, string> NoticeIdSetString
            {
                [ShimMethodAttribute("set_NoticeId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse), null, "set_NoticeId", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
