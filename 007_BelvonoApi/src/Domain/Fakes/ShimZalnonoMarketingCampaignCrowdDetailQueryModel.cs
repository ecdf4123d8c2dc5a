/*
 * Provides test detours for ZalnonoMarketingCampaignCrowdDetailQueryModel: its constructor and
 * both accessors of its CrowdGroupId string property. A test can wrap one object in a
 * ShimZalnonoMarketingCampaignCrowdDetailQueryModel and assign delegates that are tied to that
 * wrapped Instance. It can also assign the static Constructor and AllInstances delegates, which
 * take the object as an argument. Each assignment ends in ShimRuntime.SetShimPublicInstance, which
 * is given the member's runtime name plus its return and parameter types. BehaveAsCurrent and
 * BehaveAsNotImplemented are shortcuts that assign one of two ShimBehaviors presets to Behavior.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ZalnonoMarketingCampaignCrowdDetailQueryModel 的 Shim 类型</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdDetailQueryModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel))]
    public class ShimZalnonoMarketingCampaignCrowdDetailQueryModel : ShimBase<Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel>
    {
        /// <summary>初始化 ShimZalnonoMarketingCampaignCrowdDetailQueryModel 的设计程序生成的 Shim。</summary>
        public ShimZalnonoMarketingCampaignCrowdDetailQueryModel()
        {
        }
        
        /// <summary>从类型为 ZalnonoMarketingCampaignCrowdDetailQueryModel 的 instance 初始化 ShimZalnonoMarketingCampaignCrowdDetailQueryModel。</summary>
        public ShimZalnonoMarketingCampaignCrowdDetailQueryModel(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 Shim 类型设置为使用 Current 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so both Behave methods share its single
            // AttachToType call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Shim 类型设置为使用 NotImplemented 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same route as BehaveAsCurrent, with the ShimBehaviors.NotImplemented
            // preset instead of CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为此 Shim 类型设置一个实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // No getter is declared, so the attached IShimBehavior cannot be read back from this
            // class.
            set
            {
                // This applies to the whole ZalnonoMarketingCampaignCrowdDetailQueryModel type, not
                // just the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel), value);
            }
        }
        
        /// <summary>将该委托设置为 ZalnonoMarketingCampaignCrowdDetailQueryModel 的构造函数数据 的 Is 方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel> Constructor
        {
            // ShimMethod names ".ctor", the runtime name of the instance constructor, which is the
            // same string passed to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 0x14)]
            set
            {
                // Static and bound to no instance: once set, every new
                // ZalnonoMarketingCampaignCrowdDetailQueryModel runs this delegate instead of its
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel.CrowdGroupId.get 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdGroupIdGet
        {
            // The delegate takes no object argument because the target object is already fixed by
            // this shim's Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CrowdGroupId", 0x14)]
            set
            {
                // Uncurrify adapts the Func<string> to take the object as its first argument, the
                // shape AllInstances.CrowdGroupIdGet receives as written; typeof(string) is the
                // getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel), this.Instance, "get_CrowdGroupId", typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel.CrowdGroupId.set 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdGroupIdSetString
        {
            // The Action<string> receives only the assigned value; the object it applies to is
            // implied by Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CrowdGroupId", 0x14)]
            set
            {
                // The signature is given as typeof(void) for the return and typeof(string) for the
                // single value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel), this.Instance, "set_CrowdGroupId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为该类型的所有实例定义 Shim 的一组成员。</summary>
        public static class AllInstances
        {
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel.CrowdGroupId.get 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel, string> CrowdGroupIdGet
            {
                // This is the static counterpart of CrowdGroupIdGet: the Func gets the object
                // being read, so it can return a different string for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CrowdGroupId", 0x14)]
                set
                {
                    // A null in the instance slot registers the delegate for all objects of the
                    // type rather than for one wrapped Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel), null, "get_CrowdGroupId", typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel.CrowdGroupId.set 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel, string> CrowdGroupIdSetString
            {
                // For model.CrowdGroupId = "b" on any object, this Action is called with (model,
                // "b").
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CrowdGroupId", 0x14)]
                set
                {
                    // The delegate is passed as given, with no Uncurrify, because it already takes
                    // the object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDetailQueryModel), null, "set_CrowdGroupId", typeof(void), typeof(string));
                }
            }
        }
    }
}
