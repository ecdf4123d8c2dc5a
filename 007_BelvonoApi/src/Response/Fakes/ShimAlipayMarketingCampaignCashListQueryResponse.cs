/*
 * Lets tests that use Microsoft Fakes replace the constructor and the CampList, PageIndex,
 * PageSize and TotalSize accessors of AlipayMarketingCampaignCashListQueryResponse with delegates.
 * Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance, along with
 * the target type, the accessor name, and the return and parameter types that identify the
 * accessor. The instance-level properties first adapt the delegate with Uncurrify and limit the
 * detour to the object held in base.Instance. The nested AllInstances properties and Constructor
 * pass null instead, so their detour covers every object of the type. The static Behavior setters
 * decide what members without a detour do, and detours take effect only while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMarketingCampaignCashListQueryResponse 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignCashListQueryResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignCashListQueryResponse 的填充码")]
    public class ShimAlipayMarketingCampaignCashListQueryResponse : ShimBase<AlipayMarketingCampaignCashListQueryResponse>
    {
        
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimAlipayMarketingCampaignCashListQueryResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimAlipayMarketingCampaignCashListQueryResponse(AlipayMarketingCampaignCashListQueryResponse instance) : base(instance)
        {
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.CampList.get()
        /// </summary>
        public FakesDelegates.Func<List<CashCampaignInfo>> CampListGet
        {
            // This attribute names the same accessor as the string passed to the runtime below,
            // get_CampList.
            [ShimMethod("get_CampList", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the response
                // object, which is the form the runtime calls. Passing base.Instance limits the
                // detour to that one object. With a shim built over response r, setting
                // CampListGet = () => new List<CashCampaignInfo>() makes only r.CampList return a
                // new empty list on each read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryResponse, List<CashCampaignInfo>>(), typeof(AlipayMarketingCampaignCashListQueryResponse), base.Instance, "get_CampList", typeof(List<CashCampaignInfo>));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.CampList.set(System.Collections.Generic.List`1&lt;Belvono.Api.Domain.CashCampaignInfo&gt;)
        /// </summary>
        public FakesDelegates.Action<List<CashCampaignInfo>> CampListSetListOfCashCampaignInfo
        {
            // The property is write-only, so a detour can be installed here but not read back.
            [ShimMethod("set_CampList", 20)]
            set
            {
                // For setters the runtime gets typeof(void) as the return type and then the
                // parameter type, which selects set_CampList(List<CashCampaignInfo>). The delegate
                // runs in place of the real setter and receives the list being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryResponse, List<CashCampaignInfo>>(), typeof(AlipayMarketingCampaignCashListQueryResponse), base.Instance, "set_CampList", typeof(void), typeof(List<CashCampaignInfo>));
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior currently attached to the type cannot be read
            // through this class.
            set
            {
                // The behavior is attached to the type, not to base.Instance, so it covers members
                // of any instance that have no detour set.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignCashListQueryResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to the execution of proxy code instead of passing the method call through to the original method.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, members without a detour run proxy code instead of the real method.
            // The choice stays attached to the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any call to a member the test has not detoured throws, so an
            // unexpected call shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the constructor implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignCashListQueryResponse> Constructor
        {
            // Constructor is static and passes a null instance, because the object does not exist
            // until the constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction and runs instead of the real
                // constructor, so it can set up that object's state directly.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.PageIndex.get()
        /// </summary>
        public FakesDelegates.Func<string> PageIndexGet
        {
            // The page fields of this response are typed as string, so a detour returns text, for
            // example () => "2".
            [ShimMethod("get_PageIndex", 20)]
            set
            {
                // As with CampListGet, the detour applies only to base.Instance. Other responses
                // still run the real PageIndex getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryResponse, string>(), typeof(AlipayMarketingCampaignCashListQueryResponse), base.Instance, "get_PageIndex", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.PageIndex.set(System.String)
        /// </summary>
        public FakesDelegates.Action<string> PageIndexSetString
        {
            // This targets the PageIndex setter, which the runtime tells apart from the getter by
            // its void return and string parameter.
            [ShimMethod("set_PageIndex", 20)]
            set
            {
                // The delegate receives the string assigned to PageIndex on base.Instance, so a
                // test can record what value the code under test writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryResponse, string>(), typeof(AlipayMarketingCampaignCashListQueryResponse), base.Instance, "set_PageIndex", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.PageSize.get()
        /// </summary>
        public FakesDelegates.Func<string> PageSizeGet
        {
            // This works the same way as PageIndexGet but for the PageSize getter.
            [ShimMethod("get_PageSize", 20)]
            set
            {
                // Setting PageSizeGet = () => "20" makes base.Instance report "20" for PageSize
                // whatever was stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryResponse, string>(), typeof(AlipayMarketingCampaignCashListQueryResponse), base.Instance, "get_PageSize", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.PageSize.set(System.String)
        /// </summary>
        public FakesDelegates.Action<string> PageSizeSetString
        {
            [ShimMethod("set_PageSize", 20)]
            set
            {
                // The delegate receives each string assigned to PageSize on base.Instance, in
                // place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryResponse, string>(), typeof(AlipayMarketingCampaignCashListQueryResponse), base.Instance, "set_PageSize", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.TotalSize.get()
        /// </summary>
        public FakesDelegates.Func<string> TotalSizeGet
        {
            // This is an instance-only detour of the TotalSize getter, with the same string type
            // as the other page values.
            [ShimMethod("get_TotalSize", 20)]
            set
            {
                // For example, () => "0" makes base.Instance report a TotalSize of "0".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryResponse, string>(), typeof(AlipayMarketingCampaignCashListQueryResponse), base.Instance, "get_TotalSize", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.TotalSize.set(System.String)
        /// </summary>
        public FakesDelegates.Action<string> TotalSizeSetString
        {
            [ShimMethod("set_TotalSize", 20)]
            set
            {
                // TotalSize assignments on base.Instance go to the delegate and not to the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryResponse, string>(), typeof(AlipayMarketingCampaignCashListQueryResponse), base.Instance, "set_TotalSize", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the static implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.CampList.get.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashListQueryResponse, List<CashCampaignInfo>> CampListGet
            {
                // In AllInstances the delegates take the response object as their first argument,
                // so the runtime can call them as they are, without Uncurrify.
                [ShimMethod("get_CampList", 20)]
                set
                {
                    // Passing null registers the detour for every
                    // AlipayMarketingCampaignCashListQueryResponse. For example, CampListGet = r
                    // => null makes CampList return null on any instance, including objects
                    // created inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, "get_CampList", typeof(List<CashCampaignInfo>));
                }
            }
            
            /// <summary>
            /// Sets the static implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.CampList.set.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashListQueryResponse, List<CashCampaignInfo>> CampListSetListOfCashCampaignInfo
            {
                [ShimMethod("set_CampList", 20)]
                set
                {
                    // The delegate gets the response being written to and the assigned list, so
                    // one detour can tell the instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, "set_CampList", typeof(void), typeof(List<CashCampaignInfo>));
                }
            }
            
            /// <summary>
            /// Sets the static implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.PageIndex.get.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashListQueryResponse, string> PageIndexGet
            {
                [ShimMethod("get_PageIndex", 20)]
                set
                {
                    // With a null instance, PageIndex is detoured on every object. The delegate
                    // can still use its response argument to give a different value per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, "get_PageIndex", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the static implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.PageIndex.set.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashListQueryResponse, string> PageIndexSetString
            {
                [ShimMethod("set_PageIndex", 20)]
                set
                {
                    // This detours the PageIndex setter for all instances, and the delegate
                    // receives the target object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, "set_PageIndex", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the static implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.PageSize.get.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashListQueryResponse, string> PageSizeGet
            {
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    // This is the all-instance form of PageSizeGet. The delegate gets the response
                    // whose PageSize is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, "get_PageSize", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the static implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.PageSize.set.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashListQueryResponse, string> PageSizeSetString
            {
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    // Every assignment to PageSize, on any instance, goes to this delegate with
                    // the target object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, "set_PageSize", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the static implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.TotalSize.get.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashListQueryResponse, string> TotalSizeGet
            {
                [ShimMethod("get_TotalSize", 20)]
                set
                {
                    // This is the all-instance detour of the TotalSize getter, registered by name
                    // and string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, "get_TotalSize", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the static implementation of Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse.TotalSize.set.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashListQueryResponse, string> TotalSizeSetString
            {
                [ShimMethod("set_TotalSize", 20)]
                set
                {
                    // This is the last all-instance detour, for the TotalSize setter. It uses the
                    // void-plus-string signature like the other setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryResponse), null, "set_TotalSize", typeof(void), typeof(string));
                }
            }
        }
    }
}
