/*
 * Lets tests running inside a Microsoft Fakes ShimsContext redirect the Citys property and the
 * parameterless constructor of AlipayCommerceCityfacilitatorCityQueryResponse. Every assignment to
 * a write-only member becomes a detour registered with ShimRuntime.SetShimPublicInstance under the
 * type, a target instance and the method name. The per-instance properties bind to the object
 * wrapped by this shim. AllInstances registers with a null instance so that every object of the
 * type is affected. Behavior and the two BehaveAs methods choose the fallback for members left
 * without a detour, and all registrations end with the ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorCityQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorCityQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse))]
    public class ShimAlipayCommerceCityfacilitatorCityQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse>
    {
        /// <summary>
        /// Without an instance argument, ShimBase provides an uninitialized response, with no
        /// constructor run, as the target of CitysGet and CitysSetListOfCityFunction.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorCityQueryResponse()
        {
        }
        /// <summary>
        /// Binds the per-instance detours to an object the test already holds, leaving other
        /// instances untouched.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorCityQueryResponse(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorCityQueryResponse.Citys 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>> CitysGet
        {
            [ShimMethod("get_Citys", 20)]
            set
            {
                // Uncurrify lets the delegate omit the receiver, so () => new List<CityFunction>()
                // serves as the getter for the wrapped object only; returning null or an empty
                // list lets a test drive callers through the no-cities case.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>>(), typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse), base.Instance, "get_Citys", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>));
            }
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorCityQueryResponse.Citys 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>> CitysSetListOfCityFunction
        {
            [ShimMethod("set_Citys", 20)]
            set
            {
                // A List<CityFunction> assigned to Citys on the wrapped object is handed to this
                // Action instead, and the real setter body does not run for it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>>(), typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse), base.Instance, "set_Citys", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>));
            }
        }
        
        /// <summary>
        /// ShimAlipayCommerceCityfacilitatorCityQueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 查看 AlipayCommerceCityfacilitatorCityQueryResponse.Citys 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>> CitysGet
            {
                [ShimMethod("get_Citys", 20)]
                set
                {
                    // Null instead of an instance widens the detour to every object of the type;
                    // the delegate gets the receiver as its first argument, so it can still answer
                    // per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse), null, "get_Citys", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>));
                }
            }
            
            /// <summary>
            /// 查看 AlipayCommerceCityfacilitatorCityQueryResponse.Citys 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>> CitysSetListOfCityFunction
            {
                [ShimMethod("set_Citys", 20)]
                set
                {
                    // The signature given, void with one List<CityFunction> parameter, identifies
                    // the set_Citys method being replaced for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse), null, "set_Citys", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.CityFunction>));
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
// The attached behavior governs every member of the type that has no detour, for every instance.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为在没有填充码时执行原始调用类型
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when the call happens,
            // rather than fixing one behavior now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为抛出异常（如果调用了没有填充码的方法）
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any call to a member of the type without a detour throw, so a test fails
            // loudly on calls it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorCityQueryResponse.AlipayCommerceCityfacilitatorCityQueryResponse 方法的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Action replaces the constructor body and receives the new object; whatever
                // state the real constructor would create is left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorCityQueryResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
