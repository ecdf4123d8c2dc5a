/*
 * Lets tests replace the CampId getter and setter and the parameterless constructor of
 * AlipayMarketingCampaignDiscountOperateResponse with delegates, either for one wrapped object or
 * for every object of the type. Instance-level properties adapt the supplied delegate with
 * Uncurrify and register it with ShimRuntime against this.Instance. Constructor and the members of
 * AllInstances register with a null instance, so they apply type-wide. The Behavior setter picks
 * what happens for members that have no delegate registered.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>AlipayMarketingCampaignDiscountOperateResponse 的 Shim 类。</summary>
    [ShimClass(typeof(AlipayMarketingCampaignDiscountOperateResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountOperateResponse 的填充码")]
    public class ShimAlipayMarketingCampaignDiscountOperateResponse : ShimBase<AlipayMarketingCampaignDiscountOperateResponse>
    {
        public ShimAlipayMarketingCampaignDiscountOperateResponse()
        {
        }

        /// <summary>
        /// Wraps an existing object so that detours set through this shim's instance properties
        /// apply only to that object.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountOperateResponse(AlipayMarketingCampaignDiscountOperateResponse instance) : base(instance)
        {
        }

        /// <summary>将 Shim 所有类型的行为设为当前。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a registered delegate run their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Shim 所有类型的行为设为未实现 (NotImplemented)。未定义填充的方法将引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将指定的 Shim 行为附加到此类型。</summary>
        /// <remarks>
        /// 若要进一步自定义行为，请使用方法 <see cref="M:Belvono.Api.Response.Fakes.ShimAlipayMarketingCampaignDiscountOperateResponse.BehaveAsCurrent()">BehaveAsCurrent</see> 和 <see cref="M:Belvono.Api.Response.Fakes.ShimAlipayMarketingCampaignDiscountOperateResponse.BehaveAsNotImplemented()">BehaveAsNotImplemented</see>。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only: the behavior is attached to the whole type, not to one instance.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountOperateResponse), value);
            }
        }
        
        public FakesDelegates.Func<string> CampIdGet
        {
            [ShimMethod("get_CampId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test supplies a parameterless Func<string>; Uncurrify adapts it to a
                // delegate that takes the target object as its first argument, which is the form
                // an instance getter needs.
                global::System.Delegate d = FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateResponse, string>(value);
                // The string return type and the empty parameter array select get_CampId with no
                // arguments, and this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(d, typeof(AlipayMarketingCampaignDiscountOperateResponse), this.Instance, "get_CampId", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> CampIdSetString
        {
            [ShimMethod("set_CampId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::System.Delegate d = FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateResponse, string>(value);
                // The one-element array containing typeof(string) with a void return type selects
                // set_CampId(string) rather than any other overload.
                ShimRuntime.SetShimPublicInstance(d, typeof(AlipayMarketingCampaignDiscountOperateResponse), this.Instance, "set_CampId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify step here, since the delegate already receives the object under
                // construction as its argument.
                global::System.Delegate d = value;
                // A null instance makes the constructor detour apply to every object created with
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(d, typeof(AlipayMarketingCampaignDiscountOperateResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>用于专门控制 AlipayMarketingCampaignDiscountOperateResponse 类型所有实例的类。</summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateResponse, string> CampIdGet
            {
                [ShimMethod("get_CampId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This delegate already takes the target object as its first argument, so it
                    // is registered as given.
                    global::System.Delegate d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(AlipayMarketingCampaignDiscountOperateResponse), null, "get_CampId", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateResponse, string> CampIdSetString
            {
                [ShimMethod("set_CampId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the getter, the null instance makes this setter detour apply to all
                    // instances, while the instance-level CampIdSetString applies only to one
                    // wrapped object.
                    global::System.Delegate d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(AlipayMarketingCampaignDiscountOperateResponse), null, "set_CampId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
