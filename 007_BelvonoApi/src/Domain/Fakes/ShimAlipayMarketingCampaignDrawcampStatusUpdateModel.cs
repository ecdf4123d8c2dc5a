/*
 * Lets tests that use Microsoft Fakes detour the CampId and CampStatus getters and setters and the
 * parameterless constructor of AlipayMarketingCampaignDrawcampStatusUpdateModel. Assigning a
 * delegate to one of the write-only properties registers it with ShimRuntime, keyed by the member
 * name, return type and parameter types. Instance-level properties pass the object the shim wraps,
 * so only calls on that object are redirected. The static Constructor and the AllInstances members
 * pass null and cover every object of the type. The static Behavior setting is attached to the
 * type and decides what happens when a member is called with no delegate registered.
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
    /// AlipayMarketingCampaignDrawcampStatusUpdateModel 的 Shim 类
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
    /// 属性 CampStatus
    /// </item>
    /// 
    /// <item>
    /// 构造函数 (1)
    /// </item>
    /// 
    /// </list>
    /// 它不能及不必直接使用，而只应该使用测试钩子来间接使用。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDrawcampStatusUpdateModel 的填充码")]
    public class ShimAlipayMarketingCampaignDrawcampStatusUpdateModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel>
    {
        /// <summary>
        /// 类型 ShimAlipayMarketingCampaignDrawcampStatusUpdateModel 的构造函数，该类型会填充抽象或非抽象类型 AlipayMarketingCampaignDrawcampStatusUpdateModel 的一个实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampStatusUpdateModel() { }
        
        /// <summary>
        /// Wraps an existing status-update model. The base class stores it as Instance, and the
        /// CampId and CampStatus setters below read it when they register their per-object detours.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampStatusUpdateModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel instance) : base(instance) { }
        
        
        /// <summary>
        /// 将桩行为设置为当前填充类型的 Current
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // This goes through the Behavior setter, so the CurrentProxy behavior is attached to
            // the model type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将桩行为设置为填充类型的 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // Like BehaveAsCurrent, this attaches a behavior to the type, here
            // ShimBehaviors.NotImplemented.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// There is no getter, so the attached behavior cannot be read back through this shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached by typeof the model, not by Instance, so it is shared
                // across the type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), value);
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
                // Uncurrify adapts the receiver-less Func<string> into a delegate that takes the
                // model first, because ShimRuntime's instance detours receive the target object.
                // The empty Type array together with typeof(string) matches a getter that takes no
                // arguments and returns a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), this.Instance, "get_CampId", typeof(string), new Type[0]);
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
                // The Type array holding typeof(string) and the void return pick out set_CampId.
                // Registration uses this.Instance, so only the wrapped object is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), this.Instance, "set_CampId", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
    
        #region 属性 CampStatus
        
        /// <summary>
        /// 获取属性 CampStatus 的桩。
        /// </summary>
        public FakesDelegates.Func<string> CampStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampStatus", 20)]
            set
            {
                // CampStatus is registered the same way as CampId. Only the member name
                // get_CampStatus differs, so both properties can be detoured independently on the
                // same object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), this.Instance, "get_CampStatus", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置属性 CampStatus 的桩。
        /// </summary>
        public FakesDelegates.Action<string> CampStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampStatus", 20)]
            set
            {
                // This registers set_CampStatus under a void return and one string parameter.
                // Without the Uncurrify step, the delegate would not have the receiver argument
                // that an instance detour is called with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), this.Instance, "set_CampStatus", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
    
        #region 构造函数 (1)
        
        /// <summary>
        /// 获取构造函数 (1) 的桩。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor detour is registered with a null instance. Its delegate gets the
                // object under construction, and the empty Type array names the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), null, ".ctor", typeof(void), new Type[0]);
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
            public static FakesDelegates.Func<AlipayMarketingCampaignDrawcampStatusUpdateModel, string> CampIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                    // The Func here already takes the model as its first argument, so it is passed
                    // straight through. The null instance makes the get_CampId detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), null, "get_CampId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置属性 CampId 的桩。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDrawcampStatusUpdateModel, string> CampIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                    // This is registered with null for the whole type, using the same void-return
                    // and string-parameter signature as the instance-level CampIdSetString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), null, "set_CampId", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion
        
            #region 属性 CampStatus
    
            /// <summary>
            /// 获取属性 CampStatus 的桩。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDrawcampStatusUpdateModel, string> CampStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampStatus", 20)]
                set
                {
                    // This follows the same pattern as the type-wide CampIdGet, only keyed by
                    // get_CampStatus. The delegate is told which object is being read through its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), null, "get_CampStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置属性 CampStatus 的桩。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDrawcampStatusUpdateModel, string> CampStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampStatus", 20)]
                set
                {
                    // This type-wide detour for set_CampStatus receives both the target object and
                    // the new string value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampStatusUpdateModel), null, "set_CampStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion
        }
    }
}
