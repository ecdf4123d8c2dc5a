/*
 * Lets tests inside a Microsoft Fakes ShimsContext detour the parameterless constructor and the
 * List<string> ImageUrls accessors of AlipayOfflineMaterialImageDownloadResponse. The instance
 * properties register delegates for the wrapped object through base.Instance, while AllInstances
 * registers them for every object by passing a null instance. Behavior decides what members
 * without a delegate do.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    
    
    /// <summary>AlipayOfflineMaterialImageDownloadResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMaterialImageDownloadResponse 的填充码")]
    public class ShimAlipayOfflineMaterialImageDownloadResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse>
    {
        
        /// <summary>初始化 ShimAlipayOfflineMaterialImageDownloadResponse 的新实例</summary>
        public ShimAlipayOfflineMaterialImageDownloadResponse()
        {
        }
        
        /// <summary>初始化 ShimAlipayOfflineMaterialImageDownloadResponse 的新实例来使用存根</summary>
        /// <param name="instance">实例行为要使用的存根实例。</param>
        public ShimAlipayOfflineMaterialImageDownloadResponse(global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>配置存根以使用它包围的实例的默认行为为</summary>
        public static void BehaveAsCurrent()
        {
            // The fallback is looked up in ShimBehaviors.Current on each call instead of being
            // copied now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>配置存根以使用“未实现”行为为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of the type then throw, so a test notices code paths it did not
            // stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置存根行为 </summary>
        /// <value>要使用的存根行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type and covers all its instances until it is
                // replaced or the ShimsContext ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse), value);
            }
        }
        
        /// <summary>AlipayOfflineMaterialImageDownloadResponse.AlipayOfflineMaterialImageDownloadResponse(Object)的存根 </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Detours every construction: the delegate receives the allocated object and the
                // real constructor body does not run. No parameter types are given, which matches
                // the constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>AlipayOfflineMaterialImageDownloadResponse.ImageUrls.get()的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> ImageUrlsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageUrls", 20)]
            set
            {
                // The delegate's list is handed unchanged to each reader of ImageUrls on the
                // wrapped object. If it returns the same List every time, Add or Remove calls made
                // by the code under test show up in later reads. Returning new List<string> { "a",
                // "b" } on each call instead gives every reader its own two-item list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse), base.Instance, "get_ImageUrls", typeof(List<string>));
            }
        }
        
        /// <summary>AlipayOfflineMaterialImageDownloadResponse.ImageUrls.set(List`1)的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> ImageUrlsSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageUrls", 20)]
            set
            {
                // typeof(List<string>) in the Type array matches set_ImageUrls by its generic
                // parameter type, shown as List`1 in the summary. The delegate gets the exact list
                // reference the caller assigned, including null if null was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse), base.Instance, "set_ImageUrls", typeof(void), new Type[] {
                            typeof(List<string>)});
            }
        }
        
        /// <summary>AlipayOfflineMaterialImageDownloadResponse 的所有实例的存根</summary>
        public static class AllInstances
        {
            /// <summary>AlipayOfflineMaterialImageDownloadResponse.ImageUrls.get()的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse, List<string>> ImageUrlsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageUrls", 20)]
                set
                {
                    // A type-wide getter detour whose first argument is the response being read,
                    // so one delegate can hand different lists to different objects, including
                    // objects the test never holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse), null, "get_ImageUrls", typeof(List<string>));
                }
            }
            
            /// <summary>AlipayOfflineMaterialImageDownloadResponse.ImageUrls.set(List`1)的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse, List<string>> ImageUrlsSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageUrls", 20)]
                set
                {
                    // Gets (response, list) for every ImageUrls assignment on any instance, and
                    // the real setter is skipped. A test that needs the value back must keep it
                    // itself, e.g. keyed by the response.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageDownloadResponse), null, "set_ImageUrls", typeof(void), new Type[] {
                                typeof(List<string>)});
                }
            }
        }
    }
}
