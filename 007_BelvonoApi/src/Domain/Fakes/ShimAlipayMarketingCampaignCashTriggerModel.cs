/*
 * Lets tests swap out the parameterless constructor and the get and set accessors of CrowdNo,
 * LoginId and UserId on AlipayMarketingCampaignCashTriggerModel for their own delegates. The
 * per-object properties first pass the delegate through Uncurrify, which turns a receiver-less
 * Func or Action into one that also takes the model. They then register it with
 * ShimRuntime.SetShimPublicInstance against this.Instance, so only that one object is detoured.
 * Constructor and the AllInstances properties pass null instead of an instance, so their delegate
 * covers every object of the type. Behavior and its two helper methods decide what happens to
 * members that have no delegate, and that choice applies to the whole type. Every member here is a
 * setter only, so a registration cannot be read back through this class.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary> AlipayMarketingCampaignCashTriggerModel 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignCashTriggerModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel))]
    public class ShimAlipayMarketingCampaignCashTriggerModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel>
    {
        /// <summary>构造对象实例的填充码。</summary>
        public ShimAlipayMarketingCampaignCashTriggerModel()
        {
        }

        /// <summary>基于要填充的预先存在的实例初始化 <see cref="T:Belvono.Api.Domain.Fakes.ShimAlipayMarketingCampaignCashTriggerModel"/> 的新实例。</summary>
        /// <param name="instance">要填充的预先存在的实例。</param>
        public ShimAlipayMarketingCampaignCashTriggerModel(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel instance): base(instance)
        {
        }

        /// <summary>设置填充行为为“当前”。</summary>
        public static void BehaveAsCurrent()
        {
            // Sends CurrentProxy through the Behavior setter, so it takes the same AttachToType
            // path as any other behavior. CurrentProxy does not fix one behavior. It defers to
            // whatever ShimBehaviors.Current is at the moment an unshimmed member is called.
            // Changing the global current behavior later therefore still affects this type, with
            // no need to call this method again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充行为为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent and differs only in the value
            // passed. After this call, a CrowdNo, LoginId or UserId accessor that no delegate has
            // been registered for throws ShimNotImplementedException instead of running. This
            // makes a test fail loudly when it touches a member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>填充行为类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is a setter only and no backing field, so the chosen behavior is kept by the
            // Fakes runtime and not by this class. A test cannot read which behavior is active
            // through this property. The value is handed on without any check of its own.
            set
            {
                // The behavior is attached by typeof(AlipayMarketingCampaignCashTriggerModel)
                // rather than by this.Instance, because the property is static. For example,
                // setting Behavior once covers the accessors of every model object that lacks its
                // own delegate. The instance-level properties below affect only the one object
                // they were registered for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), value);
            }
        }
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.AlipayMarketingCampaignCashTriggerModel() 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 AlipayMarketingCampaignCashTriggerModel()。</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel> Constructor{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), null, ".ctor", typeof(void), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.CrowdNo.get Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.CrowdNo { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 string get_CrowdNo();。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdNoGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdNo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), this.Instance, "get_CrowdNo", typeof(global::System.String), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.CrowdNo.set Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.CrowdNo { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 void set_CrowdNo(string value);。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdNoSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdNo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), this.Instance, "set_CrowdNo", typeof(void), new global::System.Type[]{typeof(string)});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.LoginId.get Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.LoginId { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 string get_LoginId();。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LoginIdGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoginId", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), this.Instance, "get_LoginId", typeof(global::System.String), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.LoginId.set Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.LoginId { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 void set_LoginId(string value);。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoginIdSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoginId", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), this.Instance, "set_LoginId", typeof(void), new global::System.Type[]{typeof(string)});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.UserId.get Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.UserId { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 string get_UserId();。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), this.Instance, "get_UserId", typeof(global::System.String), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.UserId.set Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.UserId { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 void set_UserId(string value);。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), this.Instance, "set_UserId", typeof(void), new global::System.Type[]{typeof(string)});}}

        /// <summary>为 AlipayMarketingCampaignCashTriggerModel 的所有实例定义填充行为。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.CrowdNo.get 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 string get_CrowdNo();。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string> CrowdNoGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdNo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), null, "get_CrowdNo", typeof(global::System.String), new global::System.Type[]{});}}

            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.CrowdNo.set 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 void set_CrowdNo(string value);。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string> CrowdNoSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdNo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), null, "set_CrowdNo", typeof(void), new global::System.Type[]{typeof(string)});}}
            
            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.LoginId.get 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 string get_LoginId();。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string> LoginIdGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoginId", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), null, "get_LoginId", typeof(global::System.String), new global::System.Type[]{});}}

            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.LoginId.set 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 void set_LoginId(string value);。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string> LoginIdSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoginId", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), null, "set_LoginId", typeof(void), new global::System.Type[]{typeof(string)});}}
            
            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.UserId.get 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 string get_UserId();。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string> UserIdGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), null, "get_UserId", typeof(global::System.String), new global::System.Type[]{});}}

            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel.UserId.set 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel 会填充 void set_UserId(string value);。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel, string> UserIdSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashTriggerModel), null, "set_UserId", typeof(void), new global::System.Type[]{typeof(string)});}}
            
        }
    }
}
