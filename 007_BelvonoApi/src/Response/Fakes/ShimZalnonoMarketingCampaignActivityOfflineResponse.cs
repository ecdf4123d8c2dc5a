/*
 * Lets tests replace the AuditStatus and CampStatus accessors and the parameterless constructor of
 * ZalnonoMarketingCampaignActivityOfflineResponse with their own delegates via the Fakes shim
 * runtime. Every property here is write-only and forwards its delegate, with a method name, return
 * type and parameter type list, to ShimRuntime.SetShimPublicInstance. AllInstances and Constructor
 * register with a null instance and apply to every object, while the instance properties register
 * against this.Instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set the fallback for
 * members that have no detour. Registrations are honoured only inside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityOfflineResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("ZalnonoMarketingCampaignActivityOfflineResponse 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingCampaignActivityOfflineResponse))]
    public class ShimZalnonoMarketingCampaignActivityOfflineResponse : ShimBase<ZalnonoMarketingCampaignActivityOfflineResponse>
    {
        /// <summary>
        /// ZalnonoMarketingCampaignActivityOfflineResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置属性 AuditStatus 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingCampaignActivityOfflineResponse, string> AuditStatusGet
            {
                // The attribute's method name and flags must agree with the getter named in the
                // call below, or the two describe different members.
                [ShimMethod("get_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this apply to all
                    // ZalnonoMarketingCampaignActivityOfflineResponse objects, and the delegate
                    // gets the called object as its first argument. The empty Type array matches
                    // the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityOfflineResponse), null, "get_AuditStatus", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置方法 set_AuditStatus 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 set 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingCampaignActivityOfflineResponse, string> AuditStatusSetString
            {
                // Identifies the one-string-parameter setter, matching the void return and Type
                // array used below.
                [ShimMethod("set_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {

                    // Every object's set_AuditStatus calls the delegate with the object and the
                    // new value; because the setter body is replaced, nothing is stored unless the
                    // delegate does it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityOfflineResponse), null, "set_AuditStatus", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置属性 CampStatus 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingCampaignActivityOfflineResponse, string> CampStatusGet
            {
                // Matches get_CampStatus, which returns a string and takes no parameters.
                [ShimMethod("get_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance spreads the detour over all objects; since each call
                    // passes the called object, one delegate can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityOfflineResponse), null, "get_CampStatus", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置方法 set_CampStatus 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 set 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingCampaignActivityOfflineResponse, string> CampStatusSetString
            {
                // Uses the same method name and binding flags as the setter registration below.
                [ShimMethod("set_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {

                    // The single typeof(string) entry picks the setter overload that takes one
                    // string; the delegate gets the object and then the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityOfflineResponse), null, "set_CampStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

        /// <summary>
        /// 初始化由 <see cref="ZalnonoMarketingCampaignActivityOfflineResponse"/> 生成的 <see cref="ShimZalnonoMarketingCampaignActivityOfflineResponse"/> 类新实例
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityOfflineResponse() { }
        /// <summary>
        /// 初始化由 <see cref="ZalnonoMarketingCampaignActivityOfflineResponse"/> 生成的 <see cref="ShimZalnonoMarketingCampaignActivityOfflineResponse"/> 类新实例
        /// </summary>
        /// <param name="instance">将供填充码在其中操作的类的实例</param>
        public ShimZalnonoMarketingCampaignActivityOfflineResponse(ZalnonoMarketingCampaignActivityOfflineResponse instance) : base(instance) { }

        /// <summary>
        /// 设置填充码以遵循所有实例的填充行为规范
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be queried through this class.
            set
            {
                // The behavior is attached to the type
                // ZalnonoMarketingCampaignActivityOfflineResponse and decides what its
                // non-detoured members do for every object.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignActivityOfflineResponse), value);
            }
        }

        /// <summary>
        /// 将填充码设置为立即调用其当前代理
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter, attaching ShimBehaviors.CurrentProxy to the
            // whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码设置为不支持调用返回某值的方法
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member lacking a detour throws when called instead
            // of running its own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置方法 Base..ctor 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 set 访问器中使用。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingCampaignActivityOfflineResponse> Constructor
        {
            // Static because a constructor detour cannot be tied to an instance that does not
            // exist yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless constructor; the delegate
                // receives the new object and runs in place of the constructor body for every
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityOfflineResponse), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置属性 AuditStatus 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString
        {
            // Same setter as AllInstances.AuditStatusSetString, but it is scoped to this.Instance
            // by the call below.
            [ShimMethod("set_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Action<string> to the object-first shape the runtime
                // invokes, and this.Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityOfflineResponse, string>(value), typeof(ZalnonoMarketingCampaignActivityOfflineResponse), this.Instance, "set_AuditStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置属性 AuditStatus 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet
        {
            // The getter name and empty parameter list here must match the registration below.
            [ShimMethod("get_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.AuditStatusGet = () => "a" makes AuditStatus return "a" for
                // this.Instance only; other objects are not covered by this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityOfflineResponse, string>(value), typeof(ZalnonoMarketingCampaignActivityOfflineResponse), this.Instance, "get_AuditStatus", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置属性 CampStatus 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampStatusSetString
        {
            // This is the instance-scoped counterpart of AllInstances.CampStatusSetString.
            [ShimMethod("set_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The supplied delegate never sees the object; Uncurrify adds that parameter, and
                // the runtime fills it with this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityOfflineResponse, string>(value), typeof(ZalnonoMarketingCampaignActivityOfflineResponse), this.Instance, "set_CampStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置属性 CampStatus 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampStatusGet
        {
            // Matches the string-returning, parameterless get_CampStatus named below.
            [ShimMethod("get_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only CampStatus reads on this.Instance run the delegate; the returned string
                // becomes the property's value for that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityOfflineResponse, string>(value), typeof(ZalnonoMarketingCampaignActivityOfflineResponse), this.Instance, "get_CampStatus", typeof(string), new Type[] {  });
            }
        }
    }
}
