/*
 * Replaces the getters and setters of ErrorBindingShopIds, TotalError and TotalSuccess on every
 * AlipayOfflineMarketShopPublicBindResponse object at once, while a Fakes ShimsContext is active.
 * Each write-only property passes the test's delegate to ShimRuntime.SetShimPublicInstance with a
 * null instance, and that null is what spreads the detour to all instances. Each delegate takes
 * the receiving object as its first argument, so one delegate can still treat instances
 * differently.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Response.Fakes
{
    public partial class ShimAlipayOfflineMarketShopPublicBindResponse
    {
        /// <summary>
        /// 类型“AlipayOfflineMarketShopPublicBindResponse”的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.ErrorBindingShopIds" /> 的获取方法扩展点
            /// </summary>            
            public static FakesDelegates.Func<AlipayOfflineMarketShopPublicBindResponse, List<string>> ErrorBindingShopIdsGet
            {
                // The string "get_ErrorBindingShopIds" and the return type List<string> identify
                // the real getter, so both must follow any rename or type change of the property.
                [ShimMethod("get_ErrorBindingShopIds", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicBindResponse), null, "get_ErrorBindingShopIds", typeof(List<string>)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.ErrorBindingShopIds" /> 的设置方法扩展点
            /// </summary>            
            public static FakesDelegates.Action<AlipayOfflineMarketShopPublicBindResponse, List<string>> ErrorBindingShopIdsSetListOfString
            {
                // Setters are matched by a void return plus one List<string> parameter. The
                // delegate receives the object and the value the caller tried to assign.
                [ShimMethod("set_ErrorBindingShopIds", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicBindResponse), null, "set_ErrorBindingShopIds", typeof(void), typeof(List<string>)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.TotalError" /> 的获取方法扩展点
            /// </summary>            
            public static FakesDelegates.Func<AlipayOfflineMarketShopPublicBindResponse, long> TotalErrorGet
            {
                // If this delegate returns 3, every read of TotalError on any instance yields 3,
                // whatever the object holds.
                [ShimMethod("get_TotalError", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicBindResponse), null, "get_TotalError", typeof(long)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.TotalError" /> 的设置方法扩展点
            /// </summary>            
            public static FakesDelegates.Action<AlipayOfflineMarketShopPublicBindResponse, long> TotalErrorSetInt64
            {
                // The detour replaces the setter body, so nothing is stored on the object unless
                // the delegate stores it itself.
                [ShimMethod("set_TotalError", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicBindResponse), null, "set_TotalError", typeof(void), typeof(long)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.TotalSuccess" /> 的获取方法扩展点
            /// </summary>            
            public static FakesDelegates.Func<AlipayOfflineMarketShopPublicBindResponse, long> TotalSuccessGet
            {
                // This follows the TotalError getter pattern: the getter returns long, is matched
                // by name and is shared by all instances through the null instance argument.
                [ShimMethod("get_TotalSuccess", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicBindResponse), null, "get_TotalSuccess", typeof(long)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.TotalSuccess" /> 的设置方法扩展点
            /// </summary>            
            public static FakesDelegates.Action<AlipayOfflineMarketShopPublicBindResponse, long> TotalSuccessSetInt64
            {
                // The extra long parameter after the void return type separates this setter from
                // the TotalSuccess getter registered above.
                [ShimMethod("set_TotalSuccess", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicBindResponse), null, "set_TotalSuccess", typeof(void), typeof(long)); }
            }
        }
    }
}
