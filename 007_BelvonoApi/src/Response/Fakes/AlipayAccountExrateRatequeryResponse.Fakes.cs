/*
 * Lets tests that run under Microsoft Fakes replace the behavior of the response type that returns
 * reference-rate entries. The members it can replace are the RateQueryResponseList getter and
 * setter and the public parameterless constructor. Delegates set through an instance of this shim
 * apply only to the object it wraps. The static Constructor and the AllInstances members register
 * delegates against the type with a null instance, so they reach every object. Every registration
 * names the member by IL name and lists its return and parameter types for ShimRuntime to resolve.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayAccountExrateRatequeryResponse 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayAccountExrateRatequeryResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayAccountExrateRatequeryResponse))]
    public class ShimAlipayAccountExrateRatequeryResponse : ShimBase<AlipayAccountExrateRatequeryResponse> {
        
        /// <summary>
        /// 初始化 Fakes 副本类 ShimAlipayAccountExrateRatequeryResponse的新实例
        /// </summary>
        public ShimAlipayAccountExrateRatequeryResponse() {
        }
        
        /// <summary>
        /// 初始化一个用于填充操作的新实例
        /// </summary>
        /// <param name="instance">操作所用的新对象</param>
        public ShimAlipayAccountExrateRatequeryResponse(AlipayAccountExrateRatequeryResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充程序行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members fall back to the behavior ShimBehaviors.CurrentProxy yields at the
            // time of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充程序行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then use the framework's not-implemented behavior, which flags any
            // call a test did not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为全部实例设置 Shim 行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Only a setter exists; the behavior is bound to the type as a whole, not to the
            // wrapped instance.
            set {
                ShimBehaviors.AttachToType(typeof(AlipayAccountExrateRatequeryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取操作的 ctor 的实现
        /// </summary>
        public static FakesDelegates.Action<AlipayAccountExrateRatequeryResponse> Constructor {
            // Static, so registration uses a null instance and the delegate runs whenever any
            // object of the type is constructed.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) with no parameter types selects the parameterless constructor; the
                // delegate is handed the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取操作的 RateQueryResponseList 的实现
        /// </summary>
        public FakesDelegates.Func<List<ExRefRateInfoVO>> RateQueryResponseListGet {
            // The attribute binds this property to the public instance getter
            // get_RateQueryResponseList.
            [ShimMethod("get_RateQueryResponseList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the receiver-less Func to the instance-first delegate the
                // runtime stores, and this.Instance limits the detour to this shim's object; the
                // final type is the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryResponse, List<ExRefRateInfoVO>>(), typeof(AlipayAccountExrateRatequeryResponse), this.Instance, "get_RateQueryResponseList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ExRefRateInfoVO>));
            }
        }
        
        /// <summary>
        /// 获取操作的 RateQueryResponseList 的实现
        /// </summary>
        public FakesDelegates.Action<List<ExRefRateInfoVO>> RateQueryResponseListSetListOfExRefRateInfoVO {
            [ShimMethod("set_RateQueryResponseList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type and the single list parameter describe the setter's
                // signature; the test delegate sees only the value, not the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryResponse, List<ExRefRateInfoVO>>(), typeof(AlipayAccountExrateRatequeryResponse), this.Instance, "set_RateQueryResponseList", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.ExRefRateInfoVO>));
            }
        }
        
        /// <summary>
        /// 为此填充类型定义所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取操作的 RateQueryResponseList 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryResponse, List<ExRefRateInfoVO>> RateQueryResponseListGet {
                // This delegate receives the object being read, so one stub can return different
                // lists per instance.
                [ShimMethod("get_RateQueryResponseList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with a null instance, so it applies to every object; the delegate
                    // already takes the instance first and needs no Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryResponse), null, "get_RateQueryResponseList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ExRefRateInfoVO>));
                }
            }
            
            /// <summary>
            /// 获取操作的 RateQueryResponseList 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryResponse, List<ExRefRateInfoVO>> RateQueryResponseListSetListOfExRefRateInfoVO {
                // The delegate takes the receiver first and the list being assigned second, for
                // any instance of the type.
                [ShimMethod("set_RateQueryResponseList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryResponse), null, "set_RateQueryResponseList", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.ExRefRateInfoVO>));
                }
            }
        }
    }
}
