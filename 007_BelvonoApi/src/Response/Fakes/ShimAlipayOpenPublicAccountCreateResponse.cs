/*
 * Lets Microsoft Fakes tests detour the AgreementId accessors and the constructor of
 * AlipayOpenPublicAccountCreateResponse. The per-object AgreementId properties bind their delegate
 * to the wrapped Instance through Uncurrify. The AllInstances versions and Constructor pass a null
 * instance, so they apply to every object, and Behavior decides what members without a delegate
 * do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicAccountCreateResponse 的填充码<br/>
    /// 表示类: Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicAccountCreateResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse))]
    public class ShimAlipayOpenPublicAccountCreateResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse>
    {
        public ShimAlipayOpenPublicAccountCreateResponse()
        {
        }
        /// <summary>
        /// Binds the per-object detours below to this specific object.
        /// </summary>
        public ShimAlipayOpenPublicAccountCreateResponse(global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse instance) : base(instance)
        {
        }
        /// <summary>
        /// Assigning () =&gt; "A1" makes AgreementId read as "A1" on Instance only; the name and
        /// the string return type identify the accessor to the runtime.
        /// </summary>
        public FakesDelegates.Func<string> AgreementIdGet
        {
            [ShimMethod("get_AgreementId", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse), Instance, "get_AgreementId", typeof(string));
            }
        }
        /// <summary>
        /// The delegate receives the assigned value, and the real setter is skipped for Instance.
        /// </summary>
        public FakesDelegates.Action<string> AgreementIdSetString
        {
            [ShimMethod("set_AgreementId", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse), Instance, "set_AgreementId", typeof(void), typeof(string));
            }
        }
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members without a delegate then throw, so a test sees any AgreementId or constructor
        /// call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse), value);
            }
        }
        /// <summary>
        /// Detours construction type-wide; the delegate receives the new object and replaces the
        /// real constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Delegates here take the receiver first and pass a null instance, so they cover every
        /// object of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse, string> AgreementIdGet
            {
                [ShimMethod("get_AgreementId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse), null, "get_AgreementId", typeof(string));
                }
            }
            
            /// <summary>
            /// Takes the receiver and the assigned value; nothing is stored on the object unless
            /// the delegate stores it.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse, string> AgreementIdSetString
            {
                [ShimMethod("set_AgreementId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountCreateResponse), null, "set_AgreementId", typeof(void), typeof(string));
                }
            }
        }
    }
}
