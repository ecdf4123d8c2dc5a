/*
 * Supplies Microsoft Fakes shims for BrivitecFinanceYulibaoPriceQueryResponse: its constructor and
 * its YlbPriceDetailInfos property, which holds a List of YLBPriceDetailInfo. Each shim property
 * only has a setter. The setter hands the delegate to ShimRuntime.SetShimPublicInstance along with
 * the accessor name and the exact list type as return or parameter type. Instance members pass
 * this.Instance and touch one object. The static Constructor, the Behavior setter and AllInstances
 * pass null or attach to the type and so reach every instance. Detours apply only while a
 * ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    /// BrivitecFinanceYulibaoPriceQueryResponse 的“<see cref="T:System.Fakes.ShimBase`1" /> ”存根。
    /// </summary>
    [DebuggerDisplay("BrivitecFinanceYulibaoPriceQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse))]
    [DebuggerNonUserCode()]
    public class ShimBrivitecFinanceYulibaoPriceQueryResponse : ShimBase<global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse> {

        /// <summary>
        /// <see cref="T:Belvono.Api.Response.Fakes.ShimBrivitecFinanceYulibaoPriceQueryResponse" /> 类型的新实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoPriceQueryResponse() {
        }

        /// <summary>
        /// <see cref="T:Belvono.Api.Response.Fakes.ShimBrivitecFinanceYulibaoPriceQueryResponse" /> 类型的新实例。
        /// </summary>
        /// <param name="instance">筛选给定实例的实例。</param>
        public ShimBrivitecFinanceYulibaoPriceQueryResponse(global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse instance)
            : 
                base(instance) {
        }

        /// <summary>
        /// 当前转发到所有填充的实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy applies to the price-query
            // response type rather than to one wrapped object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 抛出未实现的异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Type-wide: calls that fall to the behavior fail instead of running real code, which
            // exposes members a test did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 定义填充程序运行时的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, so the behavior in force cannot be read back here.
            set {
                // Keyed only on the Type object, which is why no instance is involved and the
                // setter is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="M:Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse.#ctor" /> 方法的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse> Constructor {
            // Selected by ".ctor", a void return and no parameter types. The delegate receives the
            // new object in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance is required because the object does not exist before its
                // constructor runs. Every construction inside the shims context is covered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse.YlbPriceDetailInfos" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>> YlbPriceDetailInfosGet {
            // The delegate returns the list that YlbPriceDetailInfos yields for the wrapped
            // object. The list it hands back is what the code under test receives.
            [ShimMethod("get_YlbPriceDetailInfos", 20)]
            set {
                // Uncurrify adds the ignored receiver parameter. The return type is passed as the
                // closed type List<YLBPriceDetailInfo>, so it must match the property type
                // exactly. this.Instance limits the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse), this.Instance, "get_YlbPriceDetailInfos", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse.YlbPriceDetailInfos" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>> YlbPriceDetailInfosSetListOfYLBPriceDetailInfo {
            // The suffix ListOfYLBPriceDetailInfo names the setter's parameter type and separates
            // this property from the getter shim.
            [ShimMethod("set_YlbPriceDetailInfos", 20)]
            set {
                // A void return and a Type[] holding the list type identify
                // set_YlbPriceDetailInfos by signature. The delegate receives the list assigned to
                // the wrapped object, in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse), this.Instance, "set_YlbPriceDetailInfos", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>)});
            }
        }

        /// <summary>
        /// BrivitecFinanceYulibaoPriceQueryResponse 的“AllInstances”存根。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse.YlbPriceDetailInfos" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>> YlbPriceDetailInfosGet {
                // Static, and takes the response object first, so one delegate can return a
                // different list for each object.
                [ShimMethod("get_YlbPriceDetailInfos", 20)]
                set {
                    // With a null instance the detour covers get_YlbPriceDetailInfos on every
                    // object of the type. Uncurrify is unnecessary because the receiver is already
                    // the delegate's first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse), null, "get_YlbPriceDetailInfos", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse.YlbPriceDetailInfos" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>> YlbPriceDetailInfosSetListOfYLBPriceDetailInfo {
                // The handler gets the target object and the list being assigned to it.
                [ShimMethod("set_YlbPriceDetailInfos", 20)]
                set {
                    // The local is the same delegate reference and is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>> @delegate = value;
                    // Null plus the list parameter type routes set_YlbPriceDetailInfos on all
                    // instances to the handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse), null, "set_YlbPriceDetailInfos", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.YLBPriceDetailInfo>)});
                }
            }
        }
    }
}
