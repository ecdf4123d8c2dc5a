/*
 * Lets tests that use Microsoft Fakes replace the CampId getter, the CampId setter and the
 * parameterless constructor of AlipayMarketingCampaignDrawcampQueryModel with their own delegates.
 * Each property here is write-only: assigning a delegate registers it with ShimRuntime under the
 * detoured member's name, return type and parameter types. The instance-level properties pass the
 * wrapped object, so their detours affect only that object. The static Constructor and the
 * AllInstances members pass a null instance and so apply to the whole type. Behavior settings are
 * also attached to the type and govern members that have no delegate.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampQueryModel 的 Shim 类
    /// </summary>
    /// <remarks>
    /// 此类型自动替换下列方法:
    /// <list type="">
    /// 
    /// <item>
    /// 属性 CampId
    /// </item>
    /// 
    /// <item>
    /// 构造函数 (1)
    /// </item>
    /// 
    /// </list>
    /// 它不能及不必直接使用，而只应该使用测试钩子来间接使用。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDrawcampQueryModel 的填充码")]
    public class ShimAlipayMarketingCampaignDrawcampQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel>
    {
        /// <summary>
        /// 类型 ShimAlipayMarketingCampaignDrawcampQueryModel 的构造函数，该类型会填充抽象或非抽象类型 AlipayMarketingCampaignDrawcampQueryModel 的一个实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampQueryModel() { }
        
        /// <summary>
        /// Binds the shim to an existing model object. The base class keeps it as Instance, which
        /// the instance-level setters below pass to ShimRuntime so that their detours affect that
        /// object only.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampQueryModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel instance) : base(instance) { }
        
        
        /// <summary>
        /// 将桩行为设置为当前填充类型的 Current
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将桩行为设置为填充类型的 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is set-only, and both BehaveAs methods route through it, so either choice
        /// ends in a single AttachToType call for the model type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the model type rather than by Instance, so it does not
                // depend on which shim object sets it.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel), value);
            }
        }
        
        #region 属性 CampId
        
        /// <summary>
        /// 获取属性 CampId 的桩。
        /// </summary>
        public FakesDelegates.Func<string> CampIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which takes no receiver, into a delegate that
                // takes the model as its first argument, the shape ShimRuntime needs for an
                // instance getter. The empty Type array and typeof(string) identify get_CampId as
                // taking no arguments and returning a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel), this.Instance, "get_CampId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 CampId 的桩。
        /// </summary>
        public FakesDelegates.Action<string> CampIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
            set
            {
                // This is the same registration as the getter, but the signature is a void return
                // with one string parameter, which matches set_CampId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel), this.Instance, "set_CampId", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
    
        #region 构造函数 (1)
        
        /// <summary>
        /// 获取构造函数 (1) 的桩。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because a constructor detour is registered for the type.
                // The delegate receives the object being built, and the empty Type array selects
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion

        /// <summary>
        /// 为此类型的所有实例提供访问权限
        /// </summary>
        public static class AllInstances
        {
            #region 属性 CampId
    
            /// <summary>
            /// 获取属性 CampId 的桩。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryModel, string> CampIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                    // The delegate already takes the model as its first argument, so no Uncurrify
                    // step is needed. The null instance makes this detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel), null, "get_CampId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置属性 CampId 的桩。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryModel, string> CampIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                    // This matches set_CampId through its one string parameter and void return,
                    // like the instance-level CampIdSetString, but it is registered for the whole
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampQueryModel), null, "set_CampId", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion
        }
    }
}
