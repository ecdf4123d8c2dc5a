/*
 * Lets tests replace the constructor and the SupportStarts list property of
 * AlipayCommerceCityfacilitatorStationQueryResponse through the Fakes shim runtime. An instance of
 * this shim class wraps one response object, and its properties register detours for that object
 * alone. The nested AllInstances class registers the same detours with a null instance, covering
 * the whole type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens to
 * members left without a delegate.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Diagnostics;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    
    
    /// <summary>AlipayCommerceCityfacilitatorStationQueryResponse 的 Fakes Shim</summary>
    [DebuggerDisplay("AlipayCommerceCityfacilitatorStationQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(AlipayCommerceCityfacilitatorStationQueryResponse))]
    public class ShimAlipayCommerceCityfacilitatorStationQueryResponse : ShimBase<AlipayCommerceCityfacilitatorStationQueryResponse> {
        
        /// <summary>初始化类 AlipayCommerceCityfacilitatorStationQueryResponse 的 Fakes Shim</summary>
        public ShimAlipayCommerceCityfacilitatorStationQueryResponse() {
        }

        /// <summary>初始化类 AlipayCommerceCityfacilitatorStationQueryResponse 的 Fakes Shim</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayCommerceCityfacilitatorStationQueryResponse(AlipayCommerceCityfacilitatorStationQueryResponse instance) : 
                base(instance) {
        }

        /// <summary>
        /// Unshimmed members follow ShimBehaviors.Current as it stands when each call is made.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any member left without a delegate throws on call, which exposes calls a test did not
        /// plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has no getter, so the behavior in force cannot be read back from here.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorStationQueryResponse), value);
            }
        }
        
        /// <summary>设置对 AlipayCommerceCityfacilitatorStationQueryResponse 构造函数的调用的工厂</summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorStationQueryResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance means the replacement runs for each construction of the type,
                // receiving the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorStationQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置属性的类实例委托</summary>
        public FakesDelegates.Func<List<StationDetailInfo>> SupportStartsGet {
            [ShimMethodAttribute("get_SupportStarts", 20)]
            set {
                // The returned List<StationDetailInfo> is what callers see for SupportStarts on
                // the wrapped object; the same list object can be returned on each call, so
                // changes made by a caller show up in later reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorStationQueryResponse, List<StationDetailInfo>>(), typeof(AlipayCommerceCityfacilitatorStationQueryResponse), base.Instance, "get_SupportStarts", typeof(List<StationDetailInfo>), new Type[0]);
            }
        }
        
        /// <summary>设置属性的类实例委托</summary>
        public FakesDelegates.Action<List<StationDetailInfo>> SupportStartsSetListOfStationDetailInfo {
            [ShimMethodAttribute("set_SupportStarts", 20)]
            set {
                // The delegate gets the assigned list in place of the real setter;
                // typeof(List<StationDetailInfo>) in the parameter array picks the
                // set_SupportStarts overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorStationQueryResponse, List<StationDetailInfo>>(), typeof(AlipayCommerceCityfacilitatorStationQueryResponse), base.Instance, "set_SupportStarts", typeof(void), new Type[] {
                        typeof(List<StationDetailInfo>)});
            }
        }
        
        /// <summary>AlipayCommerceCityfacilitatorStationQueryResponse所有实例的Fakes的Shim</summary>
        public static class AllInstances {
            
            /// <summary>设置属性的类实例委托</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorStationQueryResponse, List<StationDetailInfo>> SupportStartsGet {
                [ShimMethodAttribute("get_SupportStarts", 20)]
                set {
                    // The delegate takes the response object first, so a single getter can serve
                    // different lists to different instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorStationQueryResponse), null, "get_SupportStarts", typeof(List<StationDetailInfo>), new Type[0]);
                }
            }
            
            /// <summary>设置属性的类实例委托</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorStationQueryResponse, List<StationDetailInfo>> SupportStartsSetListOfStationDetailInfo {
                [ShimMethodAttribute("set_SupportStarts", 20)]
                set {
                    // Replaces the SupportStarts setter on every object of the type, with the
                    // target object as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorStationQueryResponse), null, "set_SupportStarts", typeof(void), new Type[] {
                            typeof(List<StationDetailInfo>)});
                }
            }
        }
    }
}
