/*
 * Lets a test running inside a Microsoft Fakes ShimsContext replace the constructor of
 * ZalnonoItemExtitemExistedQueryResponse and the getter and setter of its ExistedList, a
 * List<string>. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance
 * together with the member name, the return type and the parameter types that identify the target.
 * Detours set on a shim object are bound to its Instance. Those set through AllInstances or
 * Constructor use a null target and reach every response. The Behavior setters choose what
 * unshimmed members do.
 */
using Belvono.Api.Response;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// 类型 Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemExtitemExistedQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse))]
    public class ShimZalnonoItemExtitemExistedQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse>
    {
        
        /// <summary>
        /// The base class provides the response this shim wraps, and per-instance detours touch
        /// only that object.
        /// </summary>
        public ShimZalnonoItemExtitemExistedQueryResponse()
        {
            
        }
        
        /// <summary>
        /// Binds the shim to a response the test already holds. ExistedList detours set through
        /// this shim then leave other responses alone.
        /// </summary>
        public ShimZalnonoItemExtitemExistedQueryResponse(global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse instance) : 
                base(instance)
        {
            
        }
        
        /// <summary>
        /// Members with no detour are forwarded to ShimBehaviors.Current whenever they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no detour throw, so a call the test did not expect fails loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaching through AttachToType scopes the fallback to the response type, not to a single
        /// object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse), value);
            }
        }
        
        /// <summary>
        /// Null target, parameterless overload: the delegate replaces that constructor for every
        /// response and receives the instance being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse), null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The getter detour takes no arguments from the test's point of view. Uncurrify wraps it
        /// in a delegate that accepts the response and ignores it, matching how the runtime invokes
        /// instance getters. The empty Type array and the List&lt;string&gt; return type select
        /// get_ExistedList.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ExistedListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExistedList", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse, global::System.Collections.Generic.List<string>>(value), typeof (global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse), Instance, "get_ExistedList", typeof (global::System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// A void return type plus one List&lt;string&gt; parameter type identify the setter. After
        /// Uncurrify the test's Action receives only the list being assigned, not the response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ExistedListSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExistedList", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse, global::System.Collections.Generic.List<string>>(value), typeof (global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse), Instance, "set_ExistedList", typeof (void), new global::System.Type[] {
                            typeof (global::System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>
        /// 类型 ZalnonoItemExtitemExistedQueryResponse 的 AllInstances 填充码
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances
        {
            
            /// <summary>
            /// Applies to all responses. The delegate's first parameter is the response the getter
            /// is called on, so it can return a different list per object and needs no Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse, global::System.Collections.Generic.List<string>> ExistedListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExistedList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse), null, "get_ExistedList", typeof (global::System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to all responses. The delegate gets the target response and the list being
            /// assigned, so the test decides whether anything is stored.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse, global::System.Collections.Generic.List<string>> ExistedListSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExistedList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemExistedQueryResponse), null, "set_ExistedList", typeof (void), new global::System.Type[] {
                                typeof (global::System.Collections.Generic.List<string>)});
                }
            }
        }
    }
}
