/*
 * Per-object detours for AlipayOfflineMarketShopPublicUnbindResponse: each write-only property
 * replaces one accessor, but only on the object held in Instance. The test's delegate omits the
 * receiver. FakesExtensions.Uncurrify adapts it to the receiver-taking signature ShimRuntime
 * needs. Passing Instance where the all-instances code passes null is what narrows the detour to
 * that one object.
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
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.ErrorUnBindingShopIds" /> 的获取方法扩展点
        /// </summary>
        public FakesDelegates.Func<List<string>> ErrorUnBindingShopIdsGet
        {
            // With the receiver dropped, a delegate like () => failedIds makes each read on this
            // object return that failedIds list.
            [ShimMethod("get_ErrorUnBindingShopIds", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicUnbindResponse, List<string>>(value), typeof(AlipayOfflineMarketShopPublicUnbindResponse), Instance, "get_ErrorUnBindingShopIds", typeof(List<string>)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.ErrorUnBindingShopIds" /> 的设置方法扩展点
        /// </summary>
        public FakesDelegates.Action<List<string>> ErrorUnBindingShopIdsSetListOfString
        {
            // The wrapped action receives only the assigned list, because the target object is
            // already fixed by Instance.
            [ShimMethod("set_ErrorUnBindingShopIds", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicUnbindResponse, List<string>>(value), typeof(AlipayOfflineMarketShopPublicUnbindResponse), Instance, "set_ErrorUnBindingShopIds", typeof(void), typeof(List<string>)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.TotalError" /> 的获取方法扩展点
        /// </summary>
        public FakesDelegates.Func<long> TotalErrorGet
        {
            // Instance is captured at the moment this setter runs, so bind the shim to its target
            // object before assigning delegates.
            [ShimMethod("get_TotalError", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicUnbindResponse, long>(value), typeof(AlipayOfflineMarketShopPublicUnbindResponse), Instance, "get_TotalError", typeof(long)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.TotalError" /> 的设置方法扩展点
        /// </summary>
        public FakesDelegates.Action<long> TotalErrorSetInt64
        {
            // While this is set, assigning TotalError on this object invokes the delegate and does
            // not store the value.
            [ShimMethod("set_TotalError", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicUnbindResponse, long>(value), typeof(AlipayOfflineMarketShopPublicUnbindResponse), Instance, "set_TotalError", typeof(void), typeof(long)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.TotalSuccess" /> 的获取方法扩展点
        /// </summary>
        public FakesDelegates.Func<long> TotalSuccessGet
        {
            // For example, () => 2L makes only this object's TotalSuccess read as 2.
            [ShimMethod("get_TotalSuccess", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicUnbindResponse, long>(value), typeof(AlipayOfflineMarketShopPublicUnbindResponse), Instance, "get_TotalSuccess", typeof(long)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse.TotalSuccess" /> 的设置方法扩展点
        /// </summary>
        public FakesDelegates.Action<long> TotalSuccessSetInt64
        {
            // The long parameter type must match the real setter's. The delegate is given the
            // value being assigned.
            [ShimMethod("set_TotalSuccess", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicUnbindResponse, long>(value), typeof(AlipayOfflineMarketShopPublicUnbindResponse), Instance, "set_TotalSuccess", typeof(void), typeof(long)); }
        }
    }
}
