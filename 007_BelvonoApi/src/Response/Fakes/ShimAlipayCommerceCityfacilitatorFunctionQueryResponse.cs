/*
 * Lets tests running inside a Microsoft Fakes ShimsContext redirect the Functions property and the
 * parameterless constructor of AlipayCommerceCityfacilitatorFunctionQueryResponse. Assigning a
 * delegate to one of the write-only members registers a detour with
 * ShimRuntime.SetShimPublicInstance, keyed by type, target instance and method name. Detours set
 * through this shim's own properties reach only its wrapped object. Those set through AllInstances
 * pass null and reach every object of the type. Behavior and the BehaveAs methods fix the fallback
 * for members without a detour, and nothing registered here outlives the ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorFunctionQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorFunctionQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse))]
    public class ShimAlipayCommerceCityfacilitatorFunctionQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse>
    {
        /// <summary>
        /// ShimBase supplies an uninitialized response, with no constructor run, as the target when
        /// no instance is given.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorFunctionQueryResponse()
        {
        }
        /// <summary>
        /// Wraps a response the test already holds, so FunctionsGet and
        /// FunctionsSetListOfSupportFunction change only that object.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorFunctionQueryResponse(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorFunctionQueryResponse.Functions 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>> FunctionsGet
        {
            [ShimMethod("get_Functions", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func into one taking the response as an
                // ignored first argument, so () => new List<SupportFunction>() answers Functions
                // for the wrapped object only; null or an empty list tests callers with no
                // functions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>>(), typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse), base.Instance, "get_Functions", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>));
            }
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorFunctionQueryResponse.Functions 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>> FunctionsSetListOfSupportFunction
        {
            [ShimMethod("set_Functions", 20)]
            set
            {
                // A List<SupportFunction> written to Functions on the wrapped object goes to this
                // Action, and the real setter body is not run for it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>>(), typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse), base.Instance, "set_Functions", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>));
            }
        }
        
        /// <summary>
        /// ShimAlipayCommerceCityfacilitatorFunctionQueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 查看 AlipayCommerceCityfacilitatorFunctionQueryResponse.Functions 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>> FunctionsGet
            {
                [ShimMethod("get_Functions", 20)]
                set
                {
                    // Passing null instead of an instance applies the getter detour to every
                    // object; the delegate is given the receiver, so it can vary its answer per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse), null, "get_Functions", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>));
                }
            }
            
            /// <summary>
            /// 查看 AlipayCommerceCityfacilitatorFunctionQueryResponse.Functions 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>> FunctionsSetListOfSupportFunction
            {
                [ShimMethod("set_Functions", 20)]
                set
                {
                    // The listed signature, void with one List<SupportFunction> parameter, selects
                    // the set_Functions method to replace on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse), null, "set_Functions", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SupportFunction>));
                }
            }
        }
        
        /// <summary>
        /// 填充所有行为的类型。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
// Governs every member of the type lacking a detour, on every instance.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为在没有填充码时执行原始调用类型
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers each call to the behavior held in ShimBehaviors.Current at that
            // moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为抛出异常（如果调用了没有填充码的方法）
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, calling a member with no detour throws, so unexpected calls fail a test
            // rather than running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorFunctionQueryResponse.AlipayCommerceCityfacilitatorFunctionQueryResponse 方法的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Action replaces the constructor body for each new object and receives it;
                // fields the real constructor would set are left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
