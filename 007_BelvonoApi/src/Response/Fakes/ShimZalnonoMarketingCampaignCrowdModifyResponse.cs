/*
 * Lets tests intercept construction of ZalnonoMarketingCampaignCrowdModifyResponse through the
 * Microsoft Fakes shim runtime and choose, for the whole type, what its members do when no detour
 * is registered. Constructor registers a type-wide delegate that receives each constructed object.
 * BehaveAsCurrent and BehaveAsNotImplemented both work by assigning the write-only Behavior
 * property. The class defines no instance-level detours, and its registrations only take effect
 * inside an active ShimsContext.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdModifyResponse 的 Shim 类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdModifyResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingCampaignCrowdModifyResponse 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdModifyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdModifyResponse>
    {
        
        /// <summary>
        /// 将 Shim 类实例化为全行为，以便它调用原始方法。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public ShimZalnonoMarketingCampaignCrowdModifyResponse()
        {
        }
        
        /// <summary>
        /// 将 Shim 类实例化为有条件的行为，以便它通过委托调用原始方法。
        /// </summary>
        /// <param name="instance">
        /// 要通过其调用 Shim 方法的实例
        /// </param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public ShimZalnonoMarketingCampaignCrowdModifyResponse(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdModifyResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前伪对象的实例更改为透明，以便它调用原始方法。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static void BehaveAsCurrent()
        {
            // This resets the whole type so that every member without a delegate of its own runs
            // its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前伪对象的实例更改为未实现，以便它引发 NotImplementedException。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static void BehaveAsNotImplemented()
        {
            // This makes any unshimmed member of the type fail, which exposes code paths that a
            // test forgot to stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前伪类的当前行为
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This attaches to the whole type. This class shims only the constructor, so the
                // behavior decides what every other member of
                // ZalnonoMarketingCampaignCrowdModifyResponse does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdModifyResponse), value);
            }
        }
        
        /// <summary>
        /// 对象构造函数之后的 Shim 处理程序。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdModifyResponse> Constructor
        {
            // .ctor is the runtime name of an instance constructor, and the attribute ties this
            // setter to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance, together with a void return and no parameter types, targets the
                // parameterless constructor for every object of the type. The delegate receives
                // the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdModifyResponse), ((object)(null)), ".ctor", typeof(void));
            }
        }
    }
}
