/*
 * Gives tests delegate-based replacements for the parameterless constructor of
 * AlipayMarketingCampaignCertCreateModel and for the get and set accessors of its four string
 * properties: CertName, ExtendInfo, Memo and ValidCount. ValidCount is typed string like the other
 * three, so its detours take and return strings and not numbers. A shim built around an existing
 * model registers per-object detours with this.Instance. Before registering, it wraps each
 * receiver-less delegate with Uncurrify so that the runtime can call it with the model as its
 * first argument. Constructor and the AllInstances members register with a null instance and so
 * affect every object of the type. They take delegates that already receive the model, which lets
 * one delegate tell objects apart. Behavior, BehaveAsCurrent and BehaveAsNotImplemented only
 * choose the fallback for members left without a delegate. Registrations live in the Fakes runtime
 * and take effect within a ShimsContext, and this class keeps no state of its own.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary> AlipayMarketingCampaignCertCreateModel 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignCertCreateModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel))]
    public class ShimAlipayMarketingCampaignCertCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel>
    {
        /// <summary>构造对象实例的填充码。</summary>
        public ShimAlipayMarketingCampaignCertCreateModel()
        {
        }

        /// <summary>基于要填充的预先存在的实例初始化 <see cref="T:Belvono.Api.Domain.Fakes.ShimAlipayMarketingCampaignCertCreateModel"/> 的新实例。</summary>
        /// <param name="instance">要填充的预先存在的实例。</param>
        public ShimAlipayMarketingCampaignCertCreateModel(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel instance): base(instance)
        {
        }

        /// <summary>设置填充行为为“当前”。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes CurrentProxy through the Behavior setter below, which makes a single
            // AttachToType call for the whole model type. With this behavior, a call to an
            // accessor that has no delegate is forwarded to ShimBehaviors.Current as it stands at
            // call time, not as it stood when this method ran. For example, if the test later
            // changes the current behavior, calls to CertName or Memo on an unshimmed model follow
            // that change without this method being called again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充行为为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes the same single Behavior assignment as BehaveAsCurrent but passes
            // NotImplemented. From then on, any of the four property accessors without a
            // registered delegate throws ShimNotImplementedException when called. For example, a
            // test that sets only ValidCountGet and then reads Memo fails at the Memo read. This
            // points straight at the member the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>填充行为类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter, so the behavior chosen for this type can be
            // changed but never queried here. The Fakes runtime holds the value, not a field of
            // this class. Both helper methods above depend on this setter to do the actual
            // attaching.
            set
            {
                // The behavior is attached to typeof(AlipayMarketingCampaignCertCreateModel), so
                // it is type-wide and not tied to any one shim object. By contrast, an instance
                // property such as ValidCountGet = () => "3" on a shim wrapping one model is first
                // turned by Uncurrify into a function of the model. It is then registered against
                // this.Instance, so only that model's ValidCount returns "3" while other objects
                // use their real getter or the attached behavior. AllInstances.ValidCountGet = m
                // => "5" skips Uncurrify because its delegate already takes the model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), value);
            }
        }
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.CertName.get Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.CertName { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 string get_CertName();。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertNameGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertName", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), this.Instance, "get_CertName", typeof(global::System.String), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.CertName.set Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.CertName { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 void set_CertName(string value);。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertNameSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertName", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), this.Instance, "set_CertName", typeof(void), new global::System.Type[]{typeof(string)});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.AlipayMarketingCampaignCertCreateModel() 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 AlipayMarketingCampaignCertCreateModel()。</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel> Constructor{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, ".ctor", typeof(void), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ExtendInfo.get Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ExtendInfo { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 string get_ExtendInfo();。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendInfoGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendInfo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), this.Instance, "get_ExtendInfo", typeof(global::System.String), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ExtendInfo.set Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ExtendInfo { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 void set_ExtendInfo(string value);。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendInfoSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendInfo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), this.Instance, "set_ExtendInfo", typeof(void), new global::System.Type[]{typeof(string)});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.Memo.get Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.Memo { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 string get_Memo();。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), this.Instance, "get_Memo", typeof(global::System.String), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.Memo.set Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.Memo { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 void set_Memo(string value);。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), this.Instance, "set_Memo", typeof(void), new global::System.Type[]{typeof(string)});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ValidCount.get Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ValidCount { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 string get_ValidCount();。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidCountGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidCount", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), this.Instance, "get_ValidCount", typeof(global::System.String), new global::System.Type[]{});}}
        
        /// <summary>
        /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ValidCount.set Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ValidCount { get;set; } 的包装。</para>
        /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 void set_ValidCount(string value);。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValidCountSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidCount", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), this.Instance, "set_ValidCount", typeof(void), new global::System.Type[]{typeof(string)});}}

        /// <summary>为 AlipayMarketingCampaignCertCreateModel 的所有实例定义填充行为。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.CertName.get 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 string get_CertName();。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string> CertNameGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertName", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, "get_CertName", typeof(global::System.String), new global::System.Type[]{});}}

            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.CertName.set 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 void set_CertName(string value);。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string> CertNameSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertName", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, "set_CertName", typeof(void), new global::System.Type[]{typeof(string)});}}
            
            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ExtendInfo.get 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 string get_ExtendInfo();。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string> ExtendInfoGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendInfo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, "get_ExtendInfo", typeof(global::System.String), new global::System.Type[]{});}}

            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ExtendInfo.set 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 void set_ExtendInfo(string value);。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string> ExtendInfoSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendInfo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, "set_ExtendInfo", typeof(void), new global::System.Type[]{typeof(string)});}}
            
            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.Memo.get 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 string get_Memo();。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string> MemoGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, "get_Memo", typeof(global::System.String), new global::System.Type[]{});}}

            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.Memo.set 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 void set_Memo(string value);。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string> MemoSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, "set_Memo", typeof(void), new global::System.Type[]{typeof(string)});}}
            
            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ValidCount.get 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 string get_ValidCount();。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string> ValidCountGet{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidCount", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, "get_ValidCount", typeof(global::System.String), new global::System.Type[]{});}}

            /// <summary>
            /// <para>Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel.ValidCount.set 的所有实例的包装。</para>
            /// <para>包装类型 global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel 会填充 void set_ValidCount(string value);。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel, string> ValidCountSetString{[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidCount", 20)]set{global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCertCreateModel), null, "set_ValidCount", typeof(void), new global::System.Type[]{typeof(string)});}}
            
        }
    }
}
