/*
 * Lets a test swap in delegates for the OutPrizeId getter and setter and the parameterless
 * constructor of AlipayMarketingCampaignActivityOfflineTriggerResponse while a Microsoft Fakes
 * shims context is active. OutPrizeIdGet and OutPrizeIdSetString on a shim instance act only on
 * the response wrapped by the constructor. The static Constructor property and the AllInstances
 * members register with a null instance and act on every response. The Behavior setter, reached
 * through BehaveAsCurrent and BehaveAsNotImplemented, sets how the type handles methods without a
 * delegate. Every setter forwards to the runtime; the class keeps no fields.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignActivityOfflineTriggerResponse 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignActivityOfflineTriggerResponse 的填充码")]
    public class ShimAlipayMarketingCampaignActivityOfflineTriggerResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignActivityOfflineTriggerResponse 类的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineTriggerResponse()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignActivityOfflineTriggerResponse 类的新实例，在其上使用 shim。
        /// </summary>
        /// <param name="instance">要 shim 的类类型的实例。</param>
        public ShimAlipayMarketingCampaignActivityOfflineTriggerResponse(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取一个 ShimAlipayMarketingCampaignActivityOfflineTriggerResponse 实例，该实例使用当前实例定义的委托。当前实例定义的方法调用的代码实际上是依赖于此类型的原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy resolves ShimBehaviors.Current on every call, so this type tracks that
            // shared behavior as it changes.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取一个 ShimAlipayMarketingCampaignActivityOfflineTriggerResponse 实例，该实例表现得好像没有为它定义任何 shim 一样。
        /// </summary>
        /// <remarks>The code that call methods defined on this type actually depends on its original
        /// implementation. There is no ability to inject code in the original implementation. To do that, you want to
        /// use the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior and configure every method you are
        /// interested to fake.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes methods of this type without a delegate throw, so a test finds
            // out about calls it never arranged.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定用于运行存根类型的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior set here is not visible from this class
            // afterwards.
            set
            {
                // The type, not an instance, is the key, so all responses of this type share the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse), value);
            }
        }
        
        /// <summary>
        /// 设置伪入口点委托
        /// <para>被此方法 Shim： 'AlipayMarketingCampaignActivityOfflineTriggerResponse.AlipayMarketingCampaignActivityOfflineTriggerResponse()'</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse> Constructor
        {
            // Uses the name .ctor so that the runtime detours the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the single typeof(void) choose the parameterless
                // constructor for all new responses. The delegate gets each new object in place of
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'string AlipayMarketingCampaignActivityOfflineTriggerResponse.OutPrizeId.get()'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OutPrizeIdGet
        {
            // Binds to get_OutPrizeId by the same name used in the registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutPrizeId", 20)]
            set
            {
                // Uncurrify adds the instance argument the runtime expects, and base.Instance
                // scopes the detour. Example: OutPrizeIdGet = () => "OP1" makes only the wrapped
                // response return "OP1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse), base.Instance, "get_OutPrizeId", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'void AlipayMarketingCampaignActivityOfflineTriggerResponse.OutPrizeId.set(string value)'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OutPrizeIdSetString
        {
            // Binds to set_OutPrizeId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutPrizeId", 20)]
            set
            {
                // The void and string types describe the setter's signature. Assignments to
                // OutPrizeId on the wrapped response go to the delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse), base.Instance, "set_OutPrizeId", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置以此类型的所有运行任意实例的存根方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'string AlipayMarketingCampaignActivityOfflineTriggerResponse.OutPrizeId.get()'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse, global::System.String> OutPrizeIdGet
            {
                // Same getter name as the per-object property, but registered for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutPrizeId", 20)]
                set
                {
                    // The delegate takes the response first and is passed without Uncurrify. The
                    // null instance makes it answer OutPrizeId for every response, and it can use
                    // its argument to vary the result for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse), null, "get_OutPrizeId", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'void AlipayMarketingCampaignActivityOfflineTriggerResponse.OutPrizeId.set(string value)'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse, global::System.String> OutPrizeIdSetString
            {
                // Same setter name as OutPrizeIdSetString, for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutPrizeId", 20)]
                set
                {
                    // Receives each response and the assigned string. One delegate therefore
                    // intercepts every OutPrizeId write on the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineTriggerResponse), null, "set_OutPrizeId", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
