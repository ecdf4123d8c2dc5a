/*
 * Lets a test running inside a Microsoft Fakes ShimsContext replace the behaviour of
 * ZalnonoItemExtitemCategoryQueryResponse, covering its parameterless constructor and the getter
 * and setter of CategoryList. Every property here is write-only. Assigning a delegate calls
 * ShimRuntime.SetShimPublicInstance, which registers that delegate as a detour for the member
 * named by string; the return type and parameter types passed with it pick the exact member.
 * Members on a shim object pass Instance, so their detour is bound to that one response.
 * Constructor and the nested AllInstances class pass null, so their detours affect every response.
 * Behavior sets what happens to members that have no detour.
 */
using Belvono.Api.Domain;
using Belvono.Api.Response;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// 类型 Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemExtitemCategoryQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse))]
    public class ShimZalnonoItemExtitemCategoryQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse>
    {
        
        /// <summary>
        /// Leaves it to ShimBase to supply the response this shim wraps. Detours assigned through
        /// the shim apply to that object only.
        /// </summary>
        public ShimZalnonoItemExtitemCategoryQueryResponse()
        {
            
        }
        
        /// <summary>
        /// Wraps an existing response, so the per-instance detours below change only this object.
        /// Other responses keep their real CategoryList unless AllInstances is used.
        /// </summary>
        public ShimZalnonoItemExtitemCategoryQueryResponse(global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse instance) : 
                base(instance)
        {
            
        }
        
        /// <summary>
        /// Sends every member of this type that has no detour to whatever ShimBehaviors.Current is
        /// at the moment of the call, so a test can switch the fallback in one place.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes unshimmed members of this type throw instead of running their real code, which
        /// surfaces calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType attaches the value to the response type as a whole, so it
        /// governs every instance and not just the one this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse), value);
            }
        }
        
        /// <summary>
        /// The test supplies a parameterless Func. Uncurrify adapts it to the response-to-list form
        /// the runtime calls, dropping the receiver. The empty Type array selects the getter with
        /// no parameters, and the return type must be List&lt;ExtCategory&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>> CategoryListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CategoryList", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>>(value), typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse), Instance, "get_CategoryList", typeof (global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The void return type and the single List&lt;ExtCategory&gt; parameter type identify
        /// set_CategoryList. Uncurrify strips the receiver, so the Action sees only the list being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>> CategoryListSetListOfExtCategory
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CategoryList", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>>(value), typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse), Instance, "set_CategoryList", typeof (void), new global::System.Type[] {
                            typeof (global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for all responses, which is why the target is
        /// null. The delegate receives the object being constructed, so the test can initialise it
        /// or wrap it in a new shim in place of the real constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse), null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 类型 ZalnonoItemExtitemCategoryQueryResponse 的 AllInstances 填充码
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances
        {
            
            /// <summary>
            /// Applies to every response, including ones created after the assignment. The delegate
            /// already takes the response as its first argument, so it is registered directly
            /// without Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>> CategoryListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CategoryList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse), null, "get_CategoryList", typeof (global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The same for set_CategoryList across all responses. The delegate receives both the
            /// response being changed and the list being assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>> CategoryListSetListOfExtCategory
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CategoryList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCategoryQueryResponse), null, "set_CategoryList", typeof (void), new global::System.Type[] {
                                typeof (global::System.Collections.Generic.List<global::Belvono.Api.Domain.ExtCategory>)});
                }
            }
        }
    }
}
