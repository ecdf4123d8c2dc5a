/*
 * Lets tests replace the Cachekey and InstBillInfoList accessors and the parameterless constructor
 * of AlipayEbppBillSearchResponse with delegates, through the Microsoft Fakes shim runtime.
 * Instance members pass the wrapped object's Instance, so their detours affect only that response.
 * AllInstances passes a null target, so its detours affect every response and receive it as the
 * first argument. InstBillInfoList holds a List of QueryInstBillInfo, so its registrations spell
 * out that generic list as the return or parameter type. Every member is a write-only property
 * whose assignment registers the detour, and Behavior covers members left without one.
 */
using System;
using System.Collections.Generic;
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEbppBillSearchResponse 的填充程序。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEbppBillSearchResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse))]
    public class ShimAlipayEbppBillSearchResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEbppBillSearchResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEbppBillSearchResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayEbppBillSearchResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEbppBillSearchResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayEbppBillSearchResponse(global::Belvono.Api.Response.AlipayEbppBillSearchResponse instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Cachekey getter detour for the wrapped object; the delegate's return value is what reads
        /// of Cachekey see.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CachekeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cachekey", 20)]
            set
            {
                // this.Instance scopes the detour to one object; the return type string and empty
                // parameter list identify get_Cachekey.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), this.Instance, "get_Cachekey", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Cachekey setter detour: the assigned string reaches the delegate instead of being stored
        /// on the object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CachekeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Cachekey", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), this.Instance, "set_Cachekey", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 恢复整个类型中填充程序的行为。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // Members without a detour follow the library's current default behavior through
            // CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 导致整个类型中的填充程序引发异常。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, every member of the type without a detour throws, which shows
            // which members a test still needs to detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置整个类型的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only; it attaches to AlipayEbppBillSearchResponse as a type, so it
            // also reaches objects no shim wraps.
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), value);
            }
        }

        /// <summary>
        /// 设置构造函数的填充程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillSearchResponse> Constructor
        {
            // Static because construction has no instance yet, hence the null target. The Action
            // gets the new object, so a test can preset Cachekey or InstBillInfoList on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate decides the list that code reading InstBillInfoList on the wrapped object
        /// receives, for example an empty list to exercise a no-results path, or null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>> InstBillInfoListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InstBillInfoList", 20)]
            set
            {
                // Both the Uncurrify type argument and the declared return type must be exactly
                // List of QueryInstBillInfo for the registration to name get_InstBillInfoList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillSearchResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), this.Instance, "get_InstBillInfoList", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the list assigned to InstBillInfoList on the wrapped object. Lists are
        /// reference types, so the delegate gets the caller's own list and a test can inspect its
        /// items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>> InstBillInfoListSetListOfQueryInstBillInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InstBillInfoList", 20)]
            set
            {
                // The single parameter type here is the same generic list, matching
                // set_InstBillInfoList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillSearchResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), this.Instance, "set_InstBillInfoList", typeof(void), new global::System.Type[] {
                        typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>)});
            }
        }
        
        /// <summary>
        /// 覆盖要委派给填充行为的指定类型的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Cachekey getter: the delegate gets each response first, so keys can differ
            /// per object; it is registered with a null target.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEbppBillSearchResponse, string> CachekeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cachekey", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), null, "get_Cachekey", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Cachekey setter: it sees the object and the assigned key for every
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEbppBillSearchResponse, string> CachekeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Cachekey", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), null, "set_Cachekey", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide InstBillInfoList getter. If every call returns the same list object, all
            /// responses share it, so changes made through one show through the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEbppBillSearchResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>> InstBillInfoListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InstBillInfoList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), null, "get_InstBillInfoList", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide InstBillInfoList setter. While this detour is in place the real setter
            /// does not run for any instance, so a list is kept only if the delegate keeps it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEbppBillSearchResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>> InstBillInfoListSetListOfQueryInstBillInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InstBillInfoList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillSearchResponse), null, "set_InstBillInfoList", typeof(void), new global::System.Type[] {
                            typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.QueryInstBillInfo>)});
                }
            }
        }
    }
}
