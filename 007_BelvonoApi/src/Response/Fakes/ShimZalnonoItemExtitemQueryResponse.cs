/*
 * Lets a test running inside a Microsoft Fakes ShimsContext intercept
 * ZalnonoItemExtitemQueryResponse: its parameterless constructor and the Extitem property, which
 * holds an ExtItem. Assigning any of the write-only properties registers a detour through
 * ShimRuntime.SetShimPublicInstance, keyed by member name, return type and parameter types.
 * Detours set on a shim object are tied to its Instance. Those set through AllInstances and
 * Constructor pass null and cover every response. Behavior picks the fallback for members without
 * a detour.
 */
using Belvono.Api.Domain;
using Belvono.Api.Response;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// 类型 Belvono.Api.Response.ZalnonoItemExtitemQueryResponse 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemExtitemQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse))]
    public class ShimZalnonoItemExtitemQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse>
    {
        
        /// <summary>
        /// ShimBase supplies the response object. Extitem detours set on this shim affect only it.
        /// </summary>
        public ShimZalnonoItemExtitemQueryResponse()
        {
            
        }
        
        /// <summary>
        /// Attaches the shim to an existing response, so get_Extitem and set_Extitem can be
        /// overridden for that object alone.
        /// </summary>
        public ShimZalnonoItemExtitemQueryResponse(global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse instance) : 
                base(instance)
        {
            
        }
        
        /// <summary>
        /// Unshimmed calls are routed to the behaviour held in ShimBehaviors.Current at the time of
        /// each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed calls throw instead of reaching the real implementation.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the type, so every response shares the fallback chosen here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every response (null target). The delegate is
        /// handed the object being constructed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse), null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The test's Func returns an ExtItem without seeing the response. Uncurrify turns it into
        /// the two-argument form the runtime needs, and the empty parameter list with the ExtItem
        /// return type selects get_Extitem.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ExtItem> ExtitemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Extitem", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse, global::Belvono.Api.Domain.ExtItem>(value), typeof (global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse), Instance, "get_Extitem", typeof (global::Belvono.Api.Domain.ExtItem), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_Extitem is matched by its void return and single ExtItem parameter. Uncurrify hides
        /// the receiver, so the Action only sees the item being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ExtItem> ExtitemSetExtItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Extitem", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse, global::Belvono.Api.Domain.ExtItem>(value), typeof (global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse), Instance, "set_Extitem", typeof (void), new global::System.Type[] {
                            typeof (global::Belvono.Api.Domain.ExtItem)});
            }
        }
        
        /// <summary>
        /// 类型 ZalnonoItemExtitemQueryResponse 的 AllInstances 填充码
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances
        {
            
            /// <summary>
            /// Covers every response, including the object the getter runs on. No Uncurrify is
            /// applied because the delegate already takes that response first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse, global::Belvono.Api.Domain.ExtItem> ExtitemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Extitem", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse), null, "get_Extitem", typeof (global::Belvono.Api.Domain.ExtItem), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers every response. The delegate receives the response and the ExtItem being
            /// assigned, and whatever it does replaces the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse, global::Belvono.Api.Domain.ExtItem> ExtitemSetExtItem
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Extitem", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemQueryResponse), null, "set_Extitem", typeof (void), new global::System.Type[] {
                                typeof (global::Belvono.Api.Domain.ExtItem)});
                }
            }
        }
    }
}
