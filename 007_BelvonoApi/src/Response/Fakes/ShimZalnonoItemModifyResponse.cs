/*
 * Lets a test running inside a Microsoft Fakes ShimsContext replace the constructor of
 * ZalnonoItemModifyResponse and the getters and setters of its two string properties, ItemId and
 * RequestId. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance
 * along with the member name, return type and parameter types, which pin down the member to
 * detour. Members on a shim object use its Instance as target, so only that response changes.
 * AllInstances and Constructor use null and change every response. Detours for ItemId and
 * RequestId are independent, so shimming one leaves the other running its real accessor.
 */
using Belvono.Api.Response;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// 类型 Belvono.Api.Response.ZalnonoItemModifyResponse 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemModifyResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse))]
    public class ShimZalnonoItemModifyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoItemModifyResponse>
    {
        
        /// <summary>
        /// ShimBase provides the response this shim wraps. ItemId and RequestId detours set here
        /// apply to that object only.
        /// </summary>
        public ShimZalnonoItemModifyResponse()
        {
            
        }
        
        /// <summary>
        /// Binds to an existing response, so a test can give it a fixed ItemId or RequestId while
        /// other responses keep their real values.
        /// </summary>
        public ShimZalnonoItemModifyResponse(global::Belvono.Api.Response.ZalnonoItemModifyResponse instance) : 
                base(instance)
        {
            
        }
        
        /// <summary>
        /// Members without a detour call through to ShimBehaviors.Current when they run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw, which reveals accessors a test reached but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AttachToType scopes the fallback to the type, so it covers every response, not just this
        /// shim's.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), value);
            }
        }
        
        /// <summary>
        /// The null target applies this detour of the parameterless constructor to every response.
        /// The delegate receives the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemModifyResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// A parameterless Func&lt;string&gt; is enough here. Uncurrify adds and ignores the
        /// response argument the runtime passes, and the empty parameter list with a string return
        /// type selects get_ItemId.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemModifyResponse, string>(value), typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), Instance, "get_ItemId", typeof (string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_ItemId is identified by its void return and one string parameter. The test's Action
        /// receives only the assigned value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemModifyResponse, string>(value), typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), Instance, "set_ItemId", typeof (void), new global::System.Type[] {
                            typeof (string)});
            }
        }
        
        /// <summary>
        /// Works like ItemIdGet but targets get_RequestId, so the two string getters can return
        /// different values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemModifyResponse, string>(value), typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), Instance, "get_RequestId", typeof (string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Matched by void return and one string parameter under the name set_RequestId. The name
        /// alone separates it from the ItemId setter, since both have the same signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemModifyResponse, string>(value), typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), Instance, "set_RequestId", typeof (void), new global::System.Type[] {
                            typeof (string)});
            }
        }
        
        /// <summary>
        /// 类型 ZalnonoItemModifyResponse 的 AllInstances 填充码
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances
        {
            
            /// <summary>
            /// Every response's get_ItemId calls this delegate, which receives the response itself
            /// and can choose a value per object without Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemModifyResponse, string> ItemIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), null, "get_ItemId", typeof (string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_ItemId for all responses. The delegate gets the response and the string
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemModifyResponse, string> ItemIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), null, "set_ItemId", typeof (void), new global::System.Type[] {
                                typeof (string)});
                }
            }
            
            /// <summary>
            /// Replaces get_RequestId for all responses, with the response passed in first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemModifyResponse, string> RequestIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), null, "get_RequestId", typeof (string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_RequestId for all responses. It receives the response and the new
            /// string, and the real setter does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemModifyResponse, string> RequestIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemModifyResponse), null, "set_RequestId", typeof (void), new global::System.Type[] {
                                typeof (string)});
                }
            }
        }
    }
}
