/*
 * Lets tests redirect the parameterless constructor and the CampStatus and CrowdNo getters and
 * setters of AlipayMarketingCampaignCashStatusModifyModel to their own delegates via the Microsoft
 * Fakes shim runtime. Each property setter registers its delegate with
 * ShimRuntime.SetShimPublicInstance by type, member name, return type and parameter types.
 * Instance-level properties bind the redirect to the wrapped object, whereas AllInstances passes
 * null and covers any object of the type. Members without a delegate follow the behavior attached
 * through Behavior, and registrations apply only while a ShimsContext is active.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignCashStatusModifyModel 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCampaignCashStatusModifyModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel))]
    public class ShimAlipayMarketingCampaignCashStatusModifyModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignCashStatusModifyModel 的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignCashStatusModifyModel()
           : base() { }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignCashStatusModifyModel 的新实例。
        /// </summary>
        /// <param name="instance">
        /// 指定填充的实例。
        /// </param>
        public ShimAlipayMarketingCampaignCashStatusModifyModel(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel instance)
           : base(instance) { }
        
        /// <summary>
        /// 将填充的行为设置为当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Uses the Behavior setter, so the chosen behavior is attached to this type and
            // affects only members without a delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reading or writing CampStatus or CrowdNo throws when no delegate is
            // registered for that accessor.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为的 Shim。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The runtime stores the behavior against the type object. There is no getter, so the
            // behavior set here cannot be read back.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), value); }
        }
        
        /// <summary>
        /// 设置构造函数的 Shim 实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel> Constructor
        {
            // Replaces the parameterless constructor body for each new object and passes the new
            // object to the delegate. The empty Type array selects that overload.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), null, ".ctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampStatusGet
        {
            // Uncurrify turns the parameterless Func<string> into a function of the target object
            // that ignores that argument. Because base.Instance limits the redirect, () => "x"
            // changes CampStatus only on the wrapped object.
            [ShimMethod("get_CampStatus", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), base.Instance, "get_CampStatus", typeof(string), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampStatusSetString
        {
            // The delegate receives the string that the code under test assigns to CampStatus on
            // the wrapped object, and it runs in place of the real setter.
            [ShimMethod("set_CampStatus", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), base.Instance, "set_CampStatus", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdNoGet
        {
            // Applies the same instance-bound pattern to CrowdNo, so other objects of the type
            // keep their real getter.
            [ShimMethod("get_CrowdNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), base.Instance, "get_CrowdNo", typeof(string), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdNoSetString
        {
            // typeof(void) with one string parameter identifies set_CrowdNo. The delegate receives
            // the assigned crowd number as text.
            [ShimMethod("set_CrowdNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), base.Instance, "set_CrowdNo", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 设置特性方法的 Shim 实现。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel, string> CampStatusGet
            {
                // The object arrives as the first argument because no instance is bound, so one
                // delegate can answer differently for each object.
                [ShimMethod("get_CampStatus", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), null, "get_CampStatus", typeof(string), new Type[] { }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel, string> CampStatusSetString
            {
                // Receives CampStatus writes on any object of the type, together with that object.
                [ShimMethod("set_CampStatus", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), null, "set_CampStatus", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel, string> CrowdNoGet
            {
                // Registers a CrowdNo getter for the whole type, because null is passed as the
                // instance.
                [ShimMethod("get_CrowdNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), null, "get_CrowdNo", typeof(string), new Type[] { }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel, string> CrowdNoSetString
            {
                // Registers a CrowdNo setter for the whole type, identified by the void return and
                // a single string parameter. The delegate receives the object and the assigned
                // value.
                [ShimMethod("set_CrowdNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashStatusModifyModel), null, "set_CrowdNo", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
