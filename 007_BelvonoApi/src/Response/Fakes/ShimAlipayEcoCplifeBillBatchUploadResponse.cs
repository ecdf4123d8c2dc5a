/*
 * Lets tests under Microsoft Fakes take over AlipayEcoCplifeBillBatchUploadResponse's
 * parameterless constructor and its BatchId getter and setter. Each write-only property registers
 * a delegate through ShimRuntime.SetShimPublicInstance, found by method name, return type and
 * parameter types. The instance properties bind to the object in Instance, while the static
 * Constructor and the AllInstances members pass null and so act on every object of the type.
 * Behavior controls what members without a detour do, and detours only apply inside an active
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    // Shim type for 'Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse'.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayEcoCplifeBillBatchUploadResponse 的填充码")]
    public class ShimAlipayEcoCplifeBillBatchUploadResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse>
    {
        /// <summary>
        /// Supplies no object, leaving ShimBase to provide the Instance that BatchIdGet and
        /// BatchIdSetString bind to.
        /// </summary>
        public ShimAlipayEcoCplifeBillBatchUploadResponse()
        {
        }

        /// <summary>
        /// Ties the per-instance detours to this particular object; other objects are unaffected by
        /// them.
        /// </summary>
        public ShimAlipayEcoCplifeBillBatchUploadResponse(global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The delegate has no receiver parameter. Uncurrify adapts it to the object-plus-result
        /// form the runtime expects, and the empty parameter array selects the getter.
        /// </summary>
        public FakesDelegates.Func<string> BatchIdGet
        {
            [ShimMethodAttribute("get_BatchId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse), Instance, "get_BatchId", typeof(System.String), new Type[] { });
            }
        }

        /// <summary>
        /// The string parameter type and void return identify set_BatchId. The delegate receives
        /// only the assigned value.
        /// </summary>
        public FakesDelegates.Action<string> BatchIdSetString
        {
            [ShimMethodAttribute("set_BatchId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse), Instance, "set_BatchId", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Members without a detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour throw instead of running, which exposes unplanned calls.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the whole target type, not to Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse), value);
            }
        }

        /// <summary>
        /// Null target: the detour runs in place of the parameterless constructor for every new
        /// object and receives that object to set up.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Delegates here take the object as their first argument and are registered with a null
        /// instance, so they apply to all objects of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse, string> BatchIdGet
            {
                [ShimMethodAttribute("get_BatchId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse), null, "get_BatchId", typeof(System.String), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse, string> BatchIdSetString
            {
                [ShimMethodAttribute("set_BatchId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillBatchUploadResponse), null, "set_BatchId", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
