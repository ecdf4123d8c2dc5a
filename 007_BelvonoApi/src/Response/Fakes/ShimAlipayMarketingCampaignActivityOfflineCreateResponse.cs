/*
 * Lets a test substitute delegates for the CampId and PrizeId getters and setters and for the
 * parameterless constructor of AlipayMarketingCampaignActivityOfflineCreateResponse within a
 * Microsoft Fakes shims context. Instance properties such as CampIdGet register against the single
 * response passed to the constructor. Constructor and the AllInstances properties register with a
 * null instance, so they affect every response of the type. The static Behavior setter, used by
 * BehaveAsCurrent and BehaveAsNotImplemented, sets the fallback for any method of the type that
 * has no delegate. A per-object delegate and an all-instances delegate can both be set for the
 * same getter. The class itself stores nothing.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignActivityOfflineCreateResponse 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignActivityOfflineCreateResponse 的填充码")]
    public class ShimAlipayMarketingCampaignActivityOfflineCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignActivityOfflineCreateResponse 类的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineCreateResponse()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignActivityOfflineCreateResponse 类的新实例，在其上使用 shim。
        /// </summary>
        /// <param name="instance">要 shim 的类类型的实例。</param>
        public ShimAlipayMarketingCampaignActivityOfflineCreateResponse(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取一个 ShimAlipayMarketingCampaignActivityOfflineCreateResponse 实例，该实例使用当前实例定义的委托。当前实例定义的方法调用的代码实际上是依赖于此类型的原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current when each call arrives, so the type
            // follows that shared setting rather than a snapshot.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取一个 ShimAlipayMarketingCampaignActivityOfflineCreateResponse 实例，该实例表现得好像没有为它定义任何 shim 一样。
        /// </summary>
        /// <remarks>The code that call methods defined on this type actually depends on its original
        /// implementation. There is no ability to inject code in the original implementation. To do that, you want to
        /// use the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior and configure every method you are
        /// interested to fake.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented throws on any method of this type that has no delegate. A test that
            // shims only CampId will then fail loudly if the code also reads PrizeId.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定用于运行存根类型的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the behavior is passed on to the runtime and cannot be read back here.
            set
            {
                // Keyed by typeof the response, not by base.Instance, so the behavior reaches
                // every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), value);
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'string AlipayMarketingCampaignActivityOfflineCreateResponse.CampId.get()'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CampIdGet
        {
            // Names get_CampId, so the runtime knows which method this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
            set
            {
                // Uncurrify wraps the argument-free delegate so that it accepts the instance,
                // which an instance getter requires. base.Instance confines it to the wrapped
                // object. Example: after shim.CampIdGet = () => "C1", the wrapped response returns
                // "C1" for CampId, while a second response still runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), base.Instance, "get_CampId", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'void AlipayMarketingCampaignActivityOfflineCreateResponse.CampId.set(string value)'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CampIdSetString
        {
            // Names set_CampId, the method this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
            set
            {
                // The trailing void and string describe the setter's signature. The detour covers
                // assignments on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), base.Instance, "set_CampId", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置伪入口点委托
        /// <para>被此方法 Shim： 'AlipayMarketingCampaignActivityOfflineCreateResponse.AlipayMarketingCampaignActivityOfflineCreateResponse()'</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse> Constructor
        {
            // Detours the constructor, identified by the name .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registers with a null instance and only typeof(void), which selects the
                // parameterless constructor for every new response. The delegate receives that new
                // response, so it can pre-fill CampId and PrizeId for the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'string AlipayMarketingCampaignActivityOfflineCreateResponse.PrizeId.get()'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PrizeIdGet
        {
            // Names get_PrizeId. It is separate from CampId, so the two getters can be shimmed
            // independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeId", 20)]
            set
            {
                // Works like CampIdGet but for PrizeId. With PrizeIdGet = () => "P9", only the
                // wrapped response returns "P9".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), base.Instance, "get_PrizeId", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'void AlipayMarketingCampaignActivityOfflineCreateResponse.PrizeId.set(string value)'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PrizeIdSetString
        {
            // Names set_PrizeId, the target of this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeId", 20)]
            set
            {
                // The void and string types pick the one-argument PrizeId setter. The delegate
                // replaces assignments on the wrapped response alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), base.Instance, "set_PrizeId", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置以此类型的所有运行任意实例的存根方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'string AlipayMarketingCampaignActivityOfflineCreateResponse.CampId.get()'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse, global::System.String> CampIdGet
            {
                // Targets the same get_CampId as the per-object property above, but for all
                // objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                    // The delegate already has the response as its first parameter, so it is
                    // passed as is. The null instance spreads it to every response; for example, r
                    // => "C" + r.PrizeId returns a CampId built from each object's own PrizeId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), null, "get_CampId", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'void AlipayMarketingCampaignActivityOfflineCreateResponse.CampId.set(string value)'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse, global::System.String> CampIdSetString
            {
                // Targets set_CampId for every response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                    // Receives each response and the string assigned to CampId, so a test can
                    // collect every CampId written anywhere.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), null, "set_CampId", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'string AlipayMarketingCampaignActivityOfflineCreateResponse.PrizeId.get()'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse, global::System.String> PrizeIdGet
            {
                // Targets get_PrizeId across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeId", 20)]
                set
                {
                    // The null instance makes this the PrizeId getter for every response. It uses
                    // its first argument to tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), null, "get_PrizeId", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'void AlipayMarketingCampaignActivityOfflineCreateResponse.PrizeId.set(string value)'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse, global::System.String> PrizeIdSetString
            {
                // Targets set_PrizeId across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeId", 20)]
                set
                {
                    // Receives each response and the new PrizeId string; the signature types must
                    // match the one-string setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignActivityOfflineCreateResponse), null, "set_PrizeId", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
