/*
 * Per-object versions of the all-instances detours: each write-only property detours one accessor
 * of AlipayOfflineMarketShopPublicBindResponse, but only for the object held in Instance. The test
 * supplies a delegate without the receiver argument. FakesExtensions.Uncurrify wraps it into the
 * receiver-taking form that ShimRuntime expects. Passing Instance instead of null limits the
 * detour to that single object.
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
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.ErrorBindingShopIds" /> 的获取方法扩展点
        /// </summary>
        public FakesDelegates.Func<List<string>> ErrorBindingShopIdsGet
        {
            // Uncurrify discards the receiver, so a delegate such as () => ids makes every read on
            // this object return that same ids list.
            [ShimMethod("get_ErrorBindingShopIds", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicBindResponse, List<string>>(value), typeof(AlipayOfflineMarketShopPublicBindResponse), Instance, "get_ErrorBindingShopIds", typeof(List<string>)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.ErrorBindingShopIds" /> 的设置方法扩展点
        /// </summary>
        public FakesDelegates.Action<List<string>> ErrorBindingShopIdsSetListOfString
        {
            // The wrapped action sees only the assigned list, not the object, because Instance
            // already fixes which object the detour belongs to.
            [ShimMethod("set_ErrorBindingShopIds", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicBindResponse, List<string>>(value), typeof(AlipayOfflineMarketShopPublicBindResponse), Instance, "set_ErrorBindingShopIds", typeof(void), typeof(List<string>)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.TotalError" /> 的获取方法扩展点
        /// </summary>
        public FakesDelegates.Func<long> TotalErrorGet
        {
            // Instance is read when this setter runs, so the shim must already be bound to its
            // target object before a delegate is assigned.
            [ShimMethod("get_TotalError", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicBindResponse, long>(value), typeof(AlipayOfflineMarketShopPublicBindResponse), Instance, "get_TotalError", typeof(long)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.TotalError" /> 的设置方法扩展点
        /// </summary>
        public FakesDelegates.Action<long> TotalErrorSetInt64
        {
            // Once this is set, assigning TotalError on the shimmed object calls the delegate
            // instead of storing the value.
            [ShimMethod("set_TotalError", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicBindResponse, long>(value), typeof(AlipayOfflineMarketShopPublicBindResponse), Instance, "set_TotalError", typeof(void), typeof(long)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.TotalSuccess" /> 的获取方法扩展点
        /// </summary>
        public FakesDelegates.Func<long> TotalSuccessGet
        {
            // For example, () => 5L makes this object's TotalSuccess read as 5, while other
            // instances are unaffected.
            [ShimMethod("get_TotalSuccess", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicBindResponse, long>(value), typeof(AlipayOfflineMarketShopPublicBindResponse), Instance, "get_TotalSuccess", typeof(long)); }
        }
                    
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse.TotalSuccess" /> 的设置方法扩展点
        /// </summary>
        public FakesDelegates.Action<long> TotalSuccessSetInt64
        {
            // The long parameter type must match the real setter's signature. The delegate
            // receives the value being assigned.
            [ShimMethod("set_TotalSuccess", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopPublicBindResponse, long>(value), typeof(AlipayOfflineMarketShopPublicBindResponse), Instance, "set_TotalSuccess", typeof(void), typeof(long)); }
        }
    }
}
