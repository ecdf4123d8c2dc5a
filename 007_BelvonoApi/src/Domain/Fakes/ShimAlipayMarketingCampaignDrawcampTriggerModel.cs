/*
 * Lets tests that use Microsoft Fakes detour the CampId and UserId getters and setters and the
 * parameterless constructor of AlipayMarketingCampaignDrawcampTriggerModel. Each write-only
 * property hands its delegate to ShimRuntime together with the detoured member's name, return type
 * and parameter types. That is how a getter, which takes no arguments and returns a string, is
 * told apart from a setter, which takes one string and returns void. Instance-level properties tie
 * the detour to the object this shim wraps. The static Constructor and the AllInstances members
 * register with a null instance for the whole type, and the static Behavior covers members left
 * without a delegate.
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
    /// AlipayMarketingCampaignDrawcampTriggerModel 的 Shim 类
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
    /// 属性 UserId
    /// </item>
    /// 
    /// <item>
    /// 构造函数 (1)
    /// </item>
    /// 
    /// </list>
    /// 它不能及不必直接使用，而只应该使用测试钩子来间接使用。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDrawcampTriggerModel 的填充码")]
    public class ShimAlipayMarketingCampaignDrawcampTriggerModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel>
    {
        /// <summary>
        /// 类型 ShimAlipayMarketingCampaignDrawcampTriggerModel 的构造函数，该类型会填充抽象或非抽象类型 AlipayMarketingCampaignDrawcampTriggerModel 的一个实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampTriggerModel() { }
        
        /// <summary>
        /// Attaches the shim to an existing trigger model. The base class keeps it as Instance,
        /// which every instance-level setter below passes to ShimRuntime.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampTriggerModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel instance) : base(instance) { }
        
        
        /// <summary>
        /// 将桩行为设置为当前填充类型的 Current
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // This assigns through the Behavior setter, so the CurrentProxy behavior lands on the
            // model type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将桩行为设置为填充类型的 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // This also assigns through the Behavior setter, attaching the NotImplemented behavior
            // to the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only, so tests set a behavior but cannot query it here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the model type rather than to Instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), value);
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
                // Uncurrify reshapes Func<string> into a delegate that also takes the model,
                // because ShimRuntime invokes instance detours with the target object first. The
                // empty Type array matches a getter that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), this.Instance, "get_CampId", typeof(string), new Type[0]);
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
                // This is matched as set_CampId with a void return and one string parameter.
                // Passing this.Instance keeps the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), this.Instance, "set_CampId", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
    
        #region 构造函数 (1)
        
        /// <summary>
        /// 获取构造函数 (1) 的桩。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor detour is registered with a null instance. Its delegate receives
                // the new object, and the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
    
        #region 属性 UserId
        
        /// <summary>
        /// 获取属性 UserId 的桩。
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set
            {
                // UserId follows the CampId pattern exactly. Only the name get_UserId changes, so
                // the two getters are detoured separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), this.Instance, "get_UserId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 UserId 的桩。
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set
            {
                // This registers set_UserId for the wrapped object only, with the delegate
                // converted by Uncurrify to take the model first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), this.Instance, "set_UserId", typeof(void), new Type[] { typeof(string) });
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
            public static FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerModel, string> CampIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                    // The Func already receives the model as its first argument, so it needs no
                    // Uncurrify step. The null instance applies the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), null, "get_CampId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置属性 CampId 的桩。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerModel, string> CampIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                    // This is registered for the whole type with the same void-return and
                    // string-parameter signature used by the instance-level CampIdSetString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), null, "set_CampId", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion
        
            #region 属性 UserId
    
            /// <summary>
            /// 获取属性 UserId 的桩。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerModel, string> UserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    // This is the type-wide counterpart of UserIdGet. Its delegate learns which
                    // object is read from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), null, "get_UserId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置属性 UserId 的桩。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerModel, string> UserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    // This type-wide set_UserId detour receives both the target object and the
                    // incoming string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampTriggerModel), null, "set_UserId", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion
        }
    }
}
