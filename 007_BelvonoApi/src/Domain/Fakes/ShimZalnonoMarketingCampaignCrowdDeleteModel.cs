/*
 * Lets a test replace the constructor and the CrowdGroupId getter and setter of
 * ZalnonoMarketingCampaignCrowdDeleteModel with its own delegates. Every setter in the class
 * forwards its delegate to ShimRuntime.SetShimPublicInstance, along with the target type, the
 * member's runtime name and its return and parameter types. Setters on a shim object pass the
 * wrapped Instance and so affect that one object. Constructor and the AllInstances members pass
 * null and reach every object of the type. Behavior works at type level through
 * ShimBehaviors.AttachToType.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ZalnonoMarketingCampaignCrowdDeleteModel 的 Shim 类型</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdDeleteModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel))]
    public class ShimZalnonoMarketingCampaignCrowdDeleteModel : ShimBase<Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel>
    {
        /// <summary>初始化 ShimZalnonoMarketingCampaignCrowdDeleteModel 的设计程序生成的 Shim。</summary>
        public ShimZalnonoMarketingCampaignCrowdDeleteModel()
        {
        }
        
        /// <summary>从类型为 ZalnonoMarketingCampaignCrowdDeleteModel 的 instance 初始化 ShimZalnonoMarketingCampaignCrowdDeleteModel。</summary>
        public ShimZalnonoMarketingCampaignCrowdDeleteModel(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 Shim 类型设置为使用 Current 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the CurrentProxy preset is attached
            // to the model type as a whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Shim 类型设置为使用 NotImplemented 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This is the same as BehaveAsCurrent except for the preset it passes, here
            // ShimBehaviors.NotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为此 Shim 类型设置一个实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so an attached behavior cannot be read back through
            // this class.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel), value);
            }
        }
        
        /// <summary>将该委托设置为 ZalnonoMarketingCampaignCrowdDeleteModel 的构造函数数据 的 Is 方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 0x14)]
            set
            {
                // The delegate receives the object being built as its argument; typeof(void) is
                // the constructor's return type in the member signature given to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel.CrowdGroupId.get 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdGroupIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CrowdGroupId", 0x14)]
            set
            {
                // Uncurrify reshapes the parameterless Func<string> into the object-first form
                // that AllInstances.CrowdGroupIdGet takes directly, and this.Instance confines the
                // detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel), this.Instance, "get_CrowdGroupId", typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel.CrowdGroupId.set 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdGroupIdSetString
        {
            // The Action<string> gets the assigned value: setting CrowdGroupId to "g1" on the
            // wrapped object calls it with "g1".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CrowdGroupId", 0x14)]
            set
            {
                // typeof(void) and then typeof(string) are the setter's return type and its one
                // parameter type, which together with "set_CrowdGroupId" identify the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel), this.Instance, "set_CrowdGroupId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为该类型的所有实例定义 Shim 的一组成员。</summary>
        public static class AllInstances
        {
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel.CrowdGroupId.get 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel, string> CrowdGroupIdGet
            {
                // Delegates here take the object as their first argument, so one static delegate
                // can still tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CrowdGroupId", 0x14)]
                set
                {
                    // A null instance argument registers the delegate for every object, and no
                    // Uncurrify is needed because the delegate already takes the object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel), null, "get_CrowdGroupId", typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel.CrowdGroupId.set 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel, string> CrowdGroupIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CrowdGroupId", 0x14)]
                set
                {
                    // On any object x, the assignment x.CrowdGroupId = "a" invokes this delegate
                    // with (x, "a").
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdDeleteModel), null, "set_CrowdGroupId", typeof(void), typeof(string));
                }
            }
        }
    }
}
