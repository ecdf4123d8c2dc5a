/*
 * Lets tests replace the CampId and UserWhiteList accessors of
 * AlipayMarketingCampaignDiscountWhitelistQueryResponse, either for one wrapped object or for
 * every object of the type. Instance properties on a shim register delegates bound to
 * this.Instance. AllInstances registers delegates with a null instance that take the target as
 * their first argument. Both paths end in ShimRuntime.SetShimPublicInstance, keyed by accessor
 * name, return type and parameter types, while Behavior decides what members without a delegate
 * do. Delegates only take effect inside a ShimsContext, and each must fit its accessor: a Func for
 * a getter, an Action taking a string for a setter.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayMarketingCampaignDiscountWhitelistQueryResponse 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDiscountWhitelistQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse))]
    public class ShimAlipayMarketingCampaignDiscountWhitelistQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse>
    {
        /// <summary>初始化新的 shim 实例</summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistQueryResponse() {
        }

        /// <summary>为给定实例初始化新的 shim</summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistQueryResponse(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse instance) : base(instance) {
        }

        /// <summary>将所有实例行为设置为使用 AlipayMarketingCampaignDiscountWhitelistQueryResponse 的当前底层值（默认）</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends every member without a delegate to its real code. This includes
            // the CampId and UserWhiteList accessors on objects where no delegate was set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有实例行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // Once NotImplemented is attached, reading CampId on an object without a getter
            // delegate throws NotImplementedException. The same holds for every other member that
            // has no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置为替换所有实例行为的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), value); } }

        #region Constructors

        /// <summary>设置构造函数的委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the empty Type array bind this delegate to the
                // parameterless constructor of every new object. The real constructor body is
                // replaced, so fields it would set keep their default values unless the delegate
                // sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion Constructors

        #region Stubs

        /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse.CampId 属性的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> into one that takes the target
                // object and ignores it, which fits the runtime's shape for instance methods.
                // Passing this.Instance limits the detour to the object this shim wraps. For
                // example, shim.CampIdGet = () => "c1" makes only that object's CampId return
                // "c1", while other instances still follow Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), this.Instance, "get_CampId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse.CampId 属性的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
            set
            {
                // The Type array holding typeof(string) selects the setter that takes one string,
                // and typeof(void) is its return type. The assigned value reaches the delegate and
                // the real setter body does not run for this object, so the delegate must store
                // the value itself if a later read needs it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), this.Instance, "set_CampId", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }

        /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse.UserWhiteList 属性的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserWhiteListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserWhiteList", 20)]
            set
            {
                // This uses the same binding as CampIdGet but targets get_UserWhiteList on the
                // wrapped object only. Whatever the delegate returns, null included, is what
                // callers of UserWhiteList receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), this.Instance, "get_UserWhiteList", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse.UserWhiteList 属性的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserWhiteListSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserWhiteList", 20)]
            set
            {
                // Uncurrify drops the target argument, so the Action<string> sees only the
                // assigned string and cannot tell which object received it. Binding to
                // this.Instance keeps that ambiguity to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), this.Instance, "set_UserWhiteList", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }

        #endregion Stubs

        /// <summary>为所有实例成员定义填充码</summary>
        public static class AllInstances {
            /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse.CampId 属性的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse, string> CampIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                    // With a null instance, the delegate serves every object of the type. It is
                    // already a two-argument Func, so no Uncurrify step is needed. The first
                    // argument is the object being read, so one delegate can still answer per
                    // object, for example r => r == a ? "x" : null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), null, "get_CampId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse.CampId 属性的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse, string> CampIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                    // The delegate gets both the object and the assigned string for every
                    // instance's CampId setter. This lets a test record which object received
                    // which value, for example into a dictionary keyed by the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), null, "set_CampId", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }

            /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse.UserWhiteList 属性的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse, string> UserWhiteListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserWhiteList", 20)]
                set
                {
                    // This is registered type-wide under get_UserWhiteList with a string return
                    // type. Every read of UserWhiteList on any object is routed here while the
                    // ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), null, "get_UserWhiteList", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>设置 Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse.UserWhiteList 属性的委托</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse, string> UserWhiteListSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserWhiteList", 20)]
                set
                {
                    // The single typeof(string) entry matches the one-argument setter. Because the
                    // real setter no longer runs for any instance, a real UserWhiteList getter
                    // sees no change unless the delegate writes it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistQueryResponse), null, "set_UserWhiteList", typeof(void), new global::System.Type[] { typeof(string)});
                }
            }
        }
    }
}
