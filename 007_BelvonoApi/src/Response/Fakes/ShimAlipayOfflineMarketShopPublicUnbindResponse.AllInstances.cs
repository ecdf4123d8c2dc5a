/*
 * Replaces the getters and setters of ErrorUnBindingShopIds, TotalError and TotalSuccess for every
 * AlipayOfflineMarketShopPublicUnbindResponse object, while a Fakes ShimsContext is active. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance with a null
 * instance, which makes the detour type-wide rather than tied to one object. The delegates receive
 * the object being accessed as their first argument, so the test can still branch on which
 * instance is involved.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Response.Fakes
{
    public partial class ShimAlipayOfflineMarketShopPublicUnbindResponse
    {
        /// <summary>
        /// 类型“AlipayOfflineMarketShopPublicUnbindResponse”的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.ErrorUnBindingShopIds" /> 的获取方法扩展点
            /// </summary>            
            public static FakesDelegates.Func<AlipayOfflineMarketShopPublicUnbindResponse, List<string>> ErrorUnBindingShopIdsGet
            {
                // The accessor is found by the name "get_ErrorUnBindingShopIds", with its capital
                // B, and by the return type List<string>. Both must match the real property
                // exactly.
                [ShimMethod("get_ErrorUnBindingShopIds", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicUnbindResponse), null, "get_ErrorUnBindingShopIds", typeof(List<string>)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.ErrorUnBindingShopIds" /> 的设置方法扩展点
            /// </summary>            
            public static FakesDelegates.Action<AlipayOfflineMarketShopPublicUnbindResponse, List<string>> ErrorUnBindingShopIdsSetListOfString
            {
                // Setters are matched by a void return and one List<string> parameter. The
                // delegate gets the object and the list that was being assigned.
                [ShimMethod("set_ErrorUnBindingShopIds", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicUnbindResponse), null, "set_ErrorUnBindingShopIds", typeof(void), typeof(List<string>)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.TotalError" /> 的获取方法扩展点
            /// </summary>            
            public static FakesDelegates.Func<AlipayOfflineMarketShopPublicUnbindResponse, long> TotalErrorGet
            {
                // Returning 0 here makes every instance report no errors, regardless of the value
                // the object actually carries.
                [ShimMethod("get_TotalError", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicUnbindResponse), null, "get_TotalError", typeof(long)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.TotalError" /> 的设置方法扩展点
            /// </summary>            
            public static FakesDelegates.Action<AlipayOfflineMarketShopPublicUnbindResponse, long> TotalErrorSetInt64
            {
                // Because the setter body is replaced, an assignment reaches the object only if
                // the delegate writes it through some other path.
                [ShimMethod("set_TotalError", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicUnbindResponse), null, "set_TotalError", typeof(void), typeof(long)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.TotalSuccess" /> 的获取方法扩展点
            /// </summary>            
            public static FakesDelegates.Func<AlipayOfflineMarketShopPublicUnbindResponse, long> TotalSuccessGet
            {
                // This getter is registered exactly like TotalError's: a long-returning accessor
                // shared across all instances via the null instance.
                [ShimMethod("get_TotalSuccess", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicUnbindResponse), null, "get_TotalSuccess", typeof(long)); }
            }
            
            /// <summary>
            /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.TotalSuccess" /> 的设置方法扩展点
            /// </summary>            
            public static FakesDelegates.Action<AlipayOfflineMarketShopPublicUnbindResponse, long> TotalSuccessSetInt64
            {
                // The void return plus a long parameter identify the setter, which is kept apart
                // from the getter of the same property.
                [ShimMethod("set_TotalSuccess", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicUnbindResponse), null, "set_TotalSuccess", typeof(void), typeof(long)); }
            }
        }
    }
}
