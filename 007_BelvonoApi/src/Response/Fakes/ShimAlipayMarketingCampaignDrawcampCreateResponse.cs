/*
 * Lets tests replace the CampId accessors of AlipayMarketingCampaignDrawcampCreateResponse, or its
 * parameterless constructor, through the Fakes shim runtime. A shim instance binds getter and
 * setter delegates to its wrapped object via this.Instance. AllInstances binds them type-wide with
 * a null instance and passes the target as first argument. Every path ends in
 * ShimRuntime.SetShimPublicInstance, keyed by accessor name, return type and parameter types, and
 * takes effect only inside a ShimsContext. Behavior covers members that have no delegate.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayMarketingCampaignDrawcampCreateResponse 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDrawcampCreateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse))]
    public class ShimAlipayMarketingCampaignDrawcampCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse>
    {
        /// <summary>初始化新的 shim 实例</summary>
        public ShimAlipayMarketingCampaignDrawcampCreateResponse() {
        }

        /// <summary>为给定实例初始化新的 shim</summary>
        public ShimAlipayMarketingCampaignDrawcampCreateResponse(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse instance) : base(instance) {
        }

        /// <summary>将所有实例行为设置为使用 AlipayMarketingCampaignDrawcampCreateResponse 的当前底层值（默认）</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets CampId and any other member without a delegate run their real code
            // on every object of the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有实例行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, reading or writing CampId on an object without a delegate throws
            // NotImplementedException, as does every other member left without one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置为替换所有实例行为的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse), value); } }

        #region Constructors

        /// <summary>设置构造函数的委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the empty Type array target the parameterless constructor
                // of every new object. The delegate receives that object and replaces the real
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion Constructors

        #region Stubs

        /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse.CampId 属性的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
            set
            {
                // Uncurrify adapts Func<string> to the runtime's instance shape by adding an
                // ignored target argument. Passing this.Instance restricts the detour to the
                // wrapped object. For example, () => "d1" makes only that object's CampId return
                // "d1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse), this.Instance, "get_CampId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse.CampId 属性的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
            set
            {
                // The typeof(string) parameter entry and typeof(void) return select the
                // one-argument CampId setter on the wrapped object. The assigned value goes to the
                // delegate and the real setter body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse), this.Instance, "set_CampId", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }

        #endregion Stubs

        /// <summary>为所有实例成员定义填充码</summary>
        public static class AllInstances {
            /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse.CampId 属性的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse, string> CampIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                    // The null instance applies this getter to all objects. The delegate's first
                    // argument is the object being read, so answers can differ per object without
                    // separate shim instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse), null, "get_CampId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse.CampId 属性的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse, string> CampIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                    // The setter is replaced type-wide, and the delegate receives both the object
                    // and the assigned string. It must store the value itself if later reads are
                    // expected to see it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampCreateResponse), null, "set_CampId", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }
        }
    }
}
