/*
 * Lets tests swap in delegates for the parameterless constructor and for the CampStatus, PageIndex
 * and PageSize getters and setters of AlipayMarketingCampaignCashListQueryModel, using the
 * Microsoft Fakes shim runtime. All three properties are strings, so each getter delegate returns
 * a string and each setter delegate takes one. Every registration names the target type, the
 * member, its return type and its parameter types. Instance-level properties bind the wrapped
 * object, while AllInstances passes null and reaches every object of the type. Members without a
 * delegate fall back to the behavior set through Behavior, and nothing takes effect outside an
 * active ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignCashListQueryModel 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCampaignCashListQueryModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel))]
    public class ShimAlipayMarketingCampaignCashListQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignCashListQueryModel 的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignCashListQueryModel()
           : base() { }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignCashListQueryModel 的新实例。
        /// </summary>
        /// <param name="instance">
        /// 指定填充的实例。
        /// </param>
        public ShimAlipayMarketingCampaignCashListQueryModel(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel instance)
           : base(instance) { }
        
        /// <summary>
        /// 将填充的行为设置为当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching the behavior through the setter ties it to this type only, and it governs
            // only members that have no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reading or writing a property that has no delegate throws instead
            // of running. For example, reading PageSize throws when only CampStatusGet has been
            // set.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为的 Shim。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The value goes straight to ShimBehaviors.AttachToType, keyed by the type object.
            // There is no getter, so the current behavior cannot be queried from here.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), value); }
        }
        
        /// <summary>
        /// 设置构造函数的 Shim 实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel> Constructor
        {
            // Null as the instance and an empty parameter list mean the delegate replaces the
            // parameterless constructor body for each new object. The delegate receives that
            // object, so a test can preset its properties.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), null, ".ctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampStatusGet
        {
            // Uncurrify adapts the Func<string> into a function of the target object that ignores
            // that argument. Because base.Instance is passed, only CampStatus reads on the wrapped
            // object are redirected.
            [ShimMethod("get_CampStatus", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), base.Instance, "get_CampStatus", typeof(string), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampStatusSetString
        {
            // The delegate is called with the string that the code under test assigns to
            // CampStatus on the wrapped object, and it runs in place of the real setter for that
            // object.
            [ShimMethod("set_CampStatus", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), base.Instance, "set_CampStatus", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageIndexGet
        {
            // PageIndex is a string, so a test supplies values such as () => "2". Reads of
            // PageIndex on the wrapped object then return "2", whatever was stored before.
            [ShimMethod("get_PageIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), base.Instance, "get_PageIndex", typeof(string), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageIndexSetString
        {
            // Writes to PageIndex reach the delegate as text. For example, the delegate receives
            // "3" when the code sets PageIndex = "3", and the stored value is not changed by the
            // redirect itself.
            [ShimMethod("set_PageIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), base.Instance, "set_PageIndex", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageSizeGet
        {
            // Follows the same instance-bound pattern as PageIndexGet: a delegate () => "50" makes
            // the wrapped object report PageSize as "50".
            [ShimMethod("get_PageSize", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), base.Instance, "get_PageSize", typeof(string), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置实例方法的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageSizeSetString
        {
            // typeof(void) with one string parameter identifies set_PageSize among the type's
            // methods. The delegate receives the assigned page size as text.
            [ShimMethod("set_PageSize", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), base.Instance, "set_PageSize", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 设置特性方法的 Shim 实现。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string> CampStatusGet
            {
                // Takes the object as an explicit first argument because no single instance is
                // bound, so one delegate can return a different CampStatus for each object.
                [ShimMethod("get_CampStatus", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), null, "get_CampStatus", typeof(string), new Type[] { }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string> CampStatusSetString
            {
                // Receives CampStatus writes on any object of the type, paired with that object,
                // which lets a test record status changes across several objects.
                [ShimMethod("set_CampStatus", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), null, "set_CampStatus", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string> PageIndexGet
            {
                // A delegate such as (m) => "1" makes PageIndex read as "1" on each object of the
                // type.
                [ShimMethod("get_PageIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), null, "get_PageIndex", typeof(string), new Type[] { }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string> PageIndexSetString
            {
                // Called with the target object and the new PageIndex text. The null instance
                // argument registers it for the type as a whole.
                [ShimMethod("set_PageIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), null, "set_PageIndex", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string> PageSizeGet
            {
                // Registers a PageSize getter for the whole type. The delegate's first argument is
                // the object being read, so its result can depend on that object's other
                // properties.
                [ShimMethod("get_PageSize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), null, "get_PageSize", typeof(string), new Type[] { }); }
            }
            
            /// <summary>
            /// 设置特性方法的 Shim 实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel, string> PageSizeSetString
            {
                // Registers a PageSize setter for the whole type, identified by the void return
                // and a single string parameter. The delegate receives the object and the assigned
                // value.
                [ShimMethod("set_PageSize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignCashListQueryModel), null, "set_PageSize", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
