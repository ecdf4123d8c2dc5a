/*
 * Gives tests in a Microsoft Fakes ShimsContext a way to replace
 * ZalnonoMarketingCampaignCrowdCountResponse members: the constructor and the get and set
 * accessors of DimensionValues and SummaryValues. Every hook is a write-only property that
 * forwards a delegate to ShimRuntime.SetShimPublicInstance, together with the target type, the
 * accessor name and its signature, so the runtime can locate the exact method to redirect. Hooks
 * on a shim object bind to the wrapped Instance. The nested AllInstances hooks bind with a null
 * instance, so they cover every object of the type. The static Behavior property, or the two
 * Behave helpers that set it, controls what happens to members left without a detour.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdCountResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse))]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdCountResponse 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdCountResponse : ShimBase<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse>
    {
        /// <summary>
        /// 存根所有实例和构造函数定义
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdCountResponse()
        {
        }

        /// <summary>
        /// 存根所有实例，并为构造函数定义 
        /// </summary>
        /// <param name="instance">要存根的现有实例</param>
        public ShimZalnonoMarketingCampaignCrowdCountResponse(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 定义 <see cref="ShimZalnonoMarketingCampaignCrowdCountResponse"/> 的行为，如果它执行当前行为以实现所有方法。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:验证参数“实例”是非空的", Justification = "由调用方概述")]
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any accessor the test leaves alone keeps its normal behaviour, so
            // only the hooked members change.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 定义 <see cref="ShimZalnonoMarketingCampaignCrowdCountResponse"/> 的行为，如果它抛出未实现的异常。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:验证参数“实例”是非空的", Justification = "由调用方概述")]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any unhooked member throws, which surfaces accesses
            // the test did not account for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充用于 <see cref="ShimZalnonoMarketingCampaignCrowdCountResponse"/> 的所有实例的构造函数设置为指定值。
        /// </summary>
        /// <value>
        /// 将用于此类型的所有实例的构造函数的要设置的填充行为。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behaviour cannot be queried back from here.
            set
            {
                // The behaviour is attached to the response type as a whole, not to one shim
                // object, so it applies to every object of this type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), value);
            }
        }

        /// <summary>
        /// 将构造函数中的填充行为设置为指定的操作。
        /// </summary>
        /// <value>
        /// 调用构造函数时，将运行该委托。
        /// </value>
        /// <remarks>
        /// 此方法将可直接编辑的填充程序中的构造函数重定向到一个操作委托，以允许设置填充程序中的字段值，
        /// 以用于从该构造函数实例化的所有实例。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse> Constructor
        {
            // The ".ctor" name and the public instance flags point the detour at a constructor;
            // they must agree with the arguments in the call below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance and the empty type array pick the parameterless public
                // constructor for all objects; the delegate gets the new object and can set it up
                // in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 DimensionValues 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 DimensionValues 方法的函数委托。
        /// </returns>
        public FakesDelegates.Func<string> DimensionValuesGet
        {
            // The accessor name here and in the call below must match, or the detour will not
            // attach to get_DimensionValues.
            [ShimMethod("get_DimensionValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the delegate that takes no arguments into one that receives the
                // response object and ignores it; this.Instance restricts the detour to the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), this.Instance, "get_DimensionValues", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 DimensionValues 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 DimensionValues 方法的函数委托。
        /// </returns>
        public FakesDelegates.Action<string> DimensionValuesSetString
        {
            [ShimMethod("set_DimensionValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single string parameter identify
                // set_DimensionValues, as opposed to its getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), this.Instance, "set_DimensionValues", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SummaryValues 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 SummaryValues 方法的函数委托。
        /// </returns>
        public FakesDelegates.Func<string> SummaryValuesGet
        {
            [ShimMethod("get_SummaryValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: hook SummaryValues on one wrapped response to return a fixed string;
                // reading it on another response of the same type still runs the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), this.Instance, "get_SummaryValues", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 SummaryValues 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 SummaryValues 方法的函数委托。
        /// </returns>
        public FakesDelegates.Action<string> SummaryValuesSetString
        {
            [ShimMethod("set_SummaryValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After this detour, an assignment to SummaryValues on the wrapped object goes to
                // the delegate with the assigned string, and the original setter is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), this.Instance, "set_SummaryValues", typeof(void), new Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// ZalnonoMarketingCampaignCrowdCountResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 DimensionValues 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 DimensionValues 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse, string> DimensionValuesGet
            {
                // Here the delegate's first parameter is the response being read, so one delegate
                // can answer for every object and still distinguish them.
                [ShimMethod("get_DimensionValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies the detour to all objects of the type;
                    // no Uncurrify is needed because the delegate already takes the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), null, "get_DimensionValues", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 DimensionValues 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 DimensionValues 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse, string> DimensionValuesSetString
            {
                [ShimMethod("set_DimensionValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter and a void return type select the setter; both must
                    // line up with set_DimensionValues.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), null, "set_DimensionValues", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SummaryValues 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 SummaryValues 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse, string> SummaryValuesGet
            {
                [ShimMethod("get_SummaryValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because it is bound per type, this getter detour also covers response
                    // objects the test never sees directly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), null, "get_SummaryValues", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 SummaryValues 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 SummaryValues 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse, string> SummaryValuesSetString
            {
                [ShimMethod("set_SummaryValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with every hook in this class, the name and signature strings must match
                    // the real accessor exactly for the detour to take effect.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCountResponse), null, "set_SummaryValues", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
