/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace how
 * ZalnonoMarketingCampaignCrowdBatchqueryResponse behaves: its constructor, and the getters and
 * setters of CrowdGroupSets and TotalNumber. Each hook is a set-only property. Its setter hands a
 * delegate to ShimRuntime.SetShimPublicInstance along with the target type, the member name, the
 * return type and the parameter types, and the runtime uses these to find the one method to
 * detour. Properties on a shim object pass that shim's Instance, so the detour reaches only that
 * object. Properties on AllInstances pass null and reach every object of the type. Behavior, set
 * directly or through the two Behave methods, decides what members without a detour do.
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
    /// ZalnonoMarketingCampaignCrowdBatchqueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse))]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdBatchqueryResponse 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdBatchqueryResponse : ShimBase<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse>
    {
        /// <summary>
        /// 存根所有实例和构造函数定义
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdBatchqueryResponse()
        {
        }

        /// <summary>
        /// 存根所有实例，并为构造函数定义 
        /// </summary>
        /// <param name="instance">要存根的现有实例</param>
        public ShimZalnonoMarketingCampaignCrowdBatchqueryResponse(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 定义 <see cref="ShimZalnonoMarketingCampaignCrowdBatchqueryResponse"/> 的行为，如果它执行当前行为以实现所有方法。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:验证参数“实例”是非空的", Justification = "由调用方概述")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no detour keep running their own code, so a test can
            // shim one property and leave the rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 定义 <see cref="ShimZalnonoMarketingCampaignCrowdBatchqueryResponse"/> 的行为，如果它抛出未实现的异常。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:验证参数“实例”是非空的", Justification = "由调用方概述")]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member the test did not shim throws when called, which
            // exposes calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充用于 <see cref="ShimZalnonoMarketingCampaignCrowdBatchqueryResponse"/> 的所有实例的构造函数设置为指定值。
        /// </summary>
        /// <value>
        /// 将用于此类型的所有实例的构造函数的要设置的填充行为。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so there is no way to read back which behaviour is attached.
            set
            {
                // Attaches to the type rather than to one object, so it affects every object of
                // this response type in the current shims context.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), value);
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
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse> Constructor
        {
            // The attribute names the constructor and the public instance binding it targets; this
            // string must match the name passed in the call below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance and an empty parameter list select the public parameterless
                // constructor for every new object; the delegate receives the object being
                // constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 CrowdGroupSets 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 CrowdGroupSets 方法的函数委托。
        /// </returns>
        public FakesDelegates.Func<string> CrowdGroupSetsGet
        {
            // The instance-level properties below follow the same pattern: the name in the
            // attribute and the name in the call must agree, and a getter is matched by a string
            // return type and no parameters.
            [ShimMethod("get_CrowdGroupSets", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the response
                // object and ignores it; passing this.Instance limits the detour to the object
                // this shim wraps.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), this.Instance, "get_CrowdGroupSets", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 CrowdGroupSets 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 CrowdGroupSets 方法的函数委托。
        /// </returns>
        public FakesDelegates.Action<string> CrowdGroupSetsSetString
        {
            [ShimMethod("set_CrowdGroupSets", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter is identified by a void return type and a single string parameter; with
                // any other signature the runtime would not match set_CrowdGroupSets.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), this.Instance, "set_CrowdGroupSets", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 TotalNumber 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 TotalNumber 方法的函数委托。
        /// </returns>
        public FakesDelegates.Func<string> TotalNumberGet
        {
            [ShimMethod("get_TotalNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim one response so that TotalNumber returns a fixed string; a second
                // response of the same type still runs its real getter, because only this.Instance
                // is bound.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), this.Instance, "get_TotalNumber", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 TotalNumber 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 TotalNumber 方法的函数委托。
        /// </returns>
        public FakesDelegates.Action<string> TotalNumberSetString
        {
            [ShimMethod("set_TotalNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once detoured, an assignment to TotalNumber on this object passes the assigned
                // string to the delegate, and the original setter does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), this.Instance, "set_TotalNumber", typeof(void), new Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// ZalnonoMarketingCampaignCrowdBatchqueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 CrowdGroupSets 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 CrowdGroupSets 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse, string> CrowdGroupSetsGet
            {
                // AllInstances delegates take the response object as their first argument, so one
                // delegate can serve every object and still tell them apart.
                [ShimMethod("get_CrowdGroupSets", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to every object of the type, and
                    // Uncurrify is not needed because the delegate already takes the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), null, "get_CrowdGroupSets", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 CrowdGroupSets 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 CrowdGroupSets 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse, string> CrowdGroupSetsSetString
            {
                [ShimMethod("set_CrowdGroupSets", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array with one string type is what separates the setter from
                    // the getter of the same property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), null, "set_CrowdGroupSets", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 TotalNumber 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 TotalNumber 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse, string> TotalNumberGet
            {
                [ShimMethod("get_TotalNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), null, "get_TotalNumber", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 TotalNumber 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 TotalNumber 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse, string> TotalNumberSetString
            {
                [ShimMethod("set_TotalNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The name, the void return type and the string parameter must match
                    // set_TotalNumber exactly, as in the instance-level version above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdBatchqueryResponse), null, "set_TotalNumber", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
