/*
 * Redirects calls on AlipayMarketingCampaignCertCreateResponse objects to test-supplied delegates
 * through the Microsoft Fakes shim runtime, covering its parameterless constructor and the
 * LotNumber getter and setter. Members of a shim instance register detours bound to the one object
 * it wraps. The nested AllInstances setters pass a null instance, so their detours apply to every
 * object of the type. Each delegate property is write-only: assigning a delegate is what installs
 * the detour, and detours take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignCertCreateResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignCertCreateResponse 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignCertCreateResponse))]
    public class ShimAlipayMarketingCampaignCertCreateResponse : ShimBase<AlipayMarketingCampaignCertCreateResponse>
    {
        
        /// <summary>
        /// 重定向的新对象构造函数
        /// </summary>
        public ShimAlipayMarketingCampaignCertCreateResponse()
        {
        }
        
        /// <summary>
        /// 将填充绑定到填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignCertCreateResponse(AlipayMarketingCampaignCertCreateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at call time, to the global ShimBehaviors.Current setting, so
            // members of this type that have no detour follow whatever that setting is then.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实例化
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a member of this type that has no detour
            // throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的填充码的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to base.Instance, so it also governs
                // objects that no shim instance wraps.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignCertCreateResponse), value);
            }
        }
        
        // 指向每个实例"构造函数"的委托。
        public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and empty parameter list make this detour fire on every
                // parameterless construction; the delegate receives the new object, which a test
                // can pass to the instance constructor above to shim it further.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCertCreateResponse), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        // 指向每个实例方法“get_LotNumber”的委托。
        public FakesDelegates.Func<string> LotNumberGet
        {
            [ShimMethod("get_LotNumber", 20)]
            set
            {
                // Uncurrify reshapes the receiver-less Func<string> into the instance-method form
                // the runtime expects, and base.Instance keeps the detour to the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignCertCreateResponse), base.Instance, "get_LotNumber", typeof(string), new Type[] {});
            }
        }
        
        // 指向每个实例方法“set_LotNumber”的委托。
        public FakesDelegates.Action<string> LotNumberSetString
        {
            [ShimMethod("set_LotNumber", 20)]
            set
            {
                // The single typeof(string) entry picks the setter taking one string; the delegate
                // then receives each assigned value instead of the real setter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignCertCreateResponse), base.Instance, "set_LotNumber", typeof(void), new Type[] {
                        typeof(string)});
            }
        }


#region 填充码静态方法

        /// <summary>
        /// AlipayMarketingCampaignCertCreateResponse 的所有运行中实例的填充码
        /// </summary>
        public static class AllInstances
        {
            // 指向每个实例方法“get_LotNumber”的委托。
            public static FakesDelegates.Func<AlipayMarketingCampaignCertCreateResponse, string> LotNumberGet
            {
                [ShimMethod("get_LotNumber", 20)]
                set
                {
                    // The delegate takes the object as its first argument because one detour
                    // serves every instance here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCertCreateResponse), null, "get_LotNumber", typeof(string), new Type[] {});
                }
            }
            
            // 指向每个实例方法“set_LotNumber”的委托。
            public static FakesDelegates.Action<AlipayMarketingCampaignCertCreateResponse, string> LotNumberSetString
            {
                [ShimMethod("set_LotNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCertCreateResponse), null, "set_LotNumber", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
#endregion
    }
}
