/*
 * Lets tests running under Microsoft Fakes detour the parameterless constructor and the
 * ContactFollowList getter and setter of AlipayOpenPublicContactFollowBatchqueryResponse.
 * Assigning one of the write-only properties registers its delegate through
 * ShimRuntime.SetShimPublicInstance, identified by accessor name plus return and parameter types.
 * Properties on a shim object reach only the instance it was built with, or one it supplies itself
 * when built with no argument. Constructor and the AllInstances members reach every instance.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set how members without a delegate respond.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Domain;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicContactFollowBatchqueryResponse 的 public 接口函数的填充。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicContactFollowBatchqueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicContactFollowBatchqueryResponse))]
    public class ShimAlipayOpenPublicContactFollowBatchqueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicContactFollowBatchqueryResponse>
    {
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimAlipayOpenPublicContactFollowBatchqueryResponse() : base()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimAlipayOpenPublicContactFollowBatchqueryResponse(global::Belvono.Api.Response.AlipayOpenPublicContactFollowBatchqueryResponse instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 仅调用该填充对象的当前委托行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes members without a delegate through ShimBehaviors.CurrentProxy, so they follow
            // whatever behavior ShimBehaviors holds when each call is made.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 仅在未实现方法时调用该填充程序的当前委托行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this response type without a delegate now throws when called, which
            // makes a missing shim show up at its first use.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为该类型的所有填充成员设置填充程序行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property only has a setter. The assigned behavior goes straight to AttachToType
            // and cannot be read back here.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicContactFollowBatchqueryResponse), value);
            }
        }
        
        /// <summary>
        /// 填补实例方法: AlipayOpenPublicContactFollowBatchqueryResponse.AlipayOpenPublicContactFollowBatchqueryResponse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate takes the response under construction. The null instance means the
                // parameterless constructor is detoured for all objects built after the
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicContactFollowBatchqueryResponse.ContactFollowList
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>> ContactFollowListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContactFollowList", 20)]
            set
            {
                // Uncurrify gives the Func<List<ContactFollower>> the extra receiver parameter the
                // runtime supplies, and drops that parameter before calling it. With
                // this.Instance, only this shim's object changes. For example, () => null makes
                // only that object report null for ContactFollowList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicContactFollowBatchqueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>>(value), typeof(AlipayOpenPublicContactFollowBatchqueryResponse), this.Instance, "get_ContactFollowList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicContactFollowBatchqueryResponse.ContactFollowList
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>> ContactFollowListSetListOfContactFollower
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContactFollowList", 20)]
            set
            {
                // Names the setter by a void return and one List<ContactFollower> argument. Each
                // assignment on the wrapped object calls the delegate with the list instead of the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicContactFollowBatchqueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>>(value), typeof(AlipayOpenPublicContactFollowBatchqueryResponse), this.Instance, "set_ContactFollowList", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>));
            }
        }
        /// <summary>
        /// AlipayOpenPublicContactFollowBatchqueryResponse 的所有实例填充
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicContactFollowBatchqueryResponse.ContactFollowList
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>> ContactFollowListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContactFollowList", 20)]
                set
                {
                    // The receiver comes in as the first argument, so one delegate can answer
                    // differently per object. The null instance applies it to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryResponse), null, "get_ContactFollowList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>));
                }
            }
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicContactFollowBatchqueryResponse.ContactFollowList
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>> ContactFollowListSetListOfContactFollower
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContactFollowList", 20)]
                set
                {
                    // Applies to every instance. The delegate gets the object and the assigned
                    // list. Getter and setter are separate detours, so shimming only the setter
                    // leaves reads on the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryResponse), null, "set_ContactFollowList", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.ContactFollower>));
                }
            }
        }
    }
}
