/*
 * Detours the CampId and UserId accessors and the parameterless constructor of
 * AlipayMarketingCampaignActivityOfflineTriggerModel through Microsoft Fakes shims. Each
 * setter-only property passes a delegate, the member name and its signature types to
 * ShimRuntime.SetShimPublicInstance. Top-level accessor properties bind only to base.Instance,
 * while AllInstances and Constructor pass null to cover every object. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented attach a type-wide behavior for members that have no delegate.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignActivityOfflineTriggerModel 的 Shim 类型
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignActivityOfflineTriggerModel)), DebuggerNonUserCode, DebuggerDisplay("AlipayMarketingCampaignActivityOfflineTriggerModel 的填充码")]
    public class ShimAlipayMarketingCampaignActivityOfflineTriggerModel : ShimBase<AlipayMarketingCampaignActivityOfflineTriggerModel>
    {

        /// <summary>
        /// 初始化 <see cref="ShimAlipayMarketingCampaignActivityOfflineTriggerModel"/> 类型的新实例
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineTriggerModel()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayMarketingCampaignActivityOfflineTriggerModel"/> 类型的新实例
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineTriggerModel(AlipayMarketingCampaignActivityOfflineTriggerModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将此类的所有实例行为设为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routed through the Behavior setter, so it affects the whole type rather than one
            // wrapped object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类的所有实例行为设为 <see cref="NotImplementedException"/> 异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate then take the NotImplemented behavior instead of
            // running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back here.
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), value);
            }
        }

        /// <summary>
        /// 设置 CampId 的 getter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Func<string> CampIdGet
        {
            // The ShimMethod name and flags must match the public instance getter get_CampId.
            [ShimMethod("get_CampId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to a delegate that takes the
                // model, and base.Instance confines it to this object. Example: shim.CampIdGet =
                // () => "C9" makes CampId read "C9" only on shim.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerModel, string>(), typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), base.Instance, "get_CampId", typeof(string));
            }
        }

        /// <summary>
        /// 设置 CampId 的 setter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Action<string> CampIdSetString
        {
            [ShimMethod("set_CampId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(string) together match set_CampId(string), and the real
                // setter body is skipped while the delegate is attached.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerModel, string>(), typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), base.Instance, "set_CampId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 .ctor 的 Fake 行为
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerModel> Constructor
        {
            // Static because it covers construction itself, before any instance can be wrapped.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action already receives the new object, so it is passed without Uncurrify;
                // the null instance covers every object built through the parameterless public
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 UserId 的 getter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet
        {
            [ShimMethod("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same single-instance pattern as CampIdGet, matched on get_UserId with a string
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerModel, string>(), typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), base.Instance, "get_UserId", typeof(string));
            }
        }

        /// <summary>
        /// 设置 UserId 的 setter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString
        {
            [ShimMethod("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned value reaches the delegate, which runs in place of set_UserId for
                // this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineTriggerModel, string>(), typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), base.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为具有特定类型的所有实例的 AlipayMarketingCampaignActivityOfflineTriggerModel 赋 Shim
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 CampId 的 getter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerModel, string> CampIdGet
            {
                // The delegate takes the model as its first argument, because one registration
                // here serves every instance.
                [ShimMethod("get_CampId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with the raw delegate makes get_CampId detour on all objects
                    // of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), null, "get_CampId", typeof(string));
                }
            }

            /// <summary>
            /// 设置 CampId 的 setter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerModel, string> CampIdSetString
            {
                [ShimMethod("set_CampId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the target model and the new CampId, matched on the
                    // void(string) signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), null, "set_CampId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 UserId 的 getter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineTriggerModel, string> UserIdGet
            {
                [ShimMethod("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.UserIdGet = m => "U1" makes UserId read "U1" on every
                    // model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), null, "get_UserId", typeof(string));
                }
            }

            /// <summary>
            /// 设置 UserId 的 setter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineTriggerModel, string> UserIdSetString
            {
                [ShimMethod("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like every AllInstances member, this registers with null in place of an
                    // instance, so it reaches all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineTriggerModel), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
