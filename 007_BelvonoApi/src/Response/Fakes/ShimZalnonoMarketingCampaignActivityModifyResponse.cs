/*
 * Redirects calls on ZalnonoMarketingCampaignActivityModifyResponse objects to test-supplied
 * delegates through the Microsoft Fakes shim runtime. Each write-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance, along with the target method's name, return type and
 * parameter types. Members of AllInstances pass a null instance, so the detour covers every
 * object; instance members pass this.Instance, so only the wrapped object is affected. The
 * Behavior setter and the two BehaveAs methods choose what the type's members do when no detour is
 * registered. Detours take effect only while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityModifyResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("ZalnonoMarketingCampaignActivityModifyResponse 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingCampaignActivityModifyResponse))]
    public class ShimZalnonoMarketingCampaignActivityModifyResponse : ShimBase<ZalnonoMarketingCampaignActivityModifyResponse>
    {
        /// <summary>
        /// ZalnonoMarketingCampaignActivityModifyResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置属性 AuditStatus 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingCampaignActivityModifyResponse, string> AuditStatusGet
            {
                // The method name and binding flags here name the same getter that the setter
                // registers below; changing either one alone would make them describe different
                // members.
                [ShimMethod("get_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this detour to every
                    // ZalnonoMarketingCampaignActivityModifyResponse. The delegate gets the object
                    // whose getter was called as its first argument. The empty Type array matches
                    // a parameterless getter; any other name, return type or parameter list would
                    // name a different method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityModifyResponse), null, "get_AuditStatus", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置方法 set_AuditStatus 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 set 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingCampaignActivityModifyResponse, string> AuditStatusSetString
            {
                // Matches the public instance setter set_AuditStatus, which the call below
                // identifies by its void return and single string parameter.
                [ShimMethod("set_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {

                    // With a null instance, every object's set_AuditStatus runs the delegate,
                    // which receives the object and the assigned string; the detour replaces the
                    // setter body, so the value is stored only if the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityModifyResponse), null, "set_AuditStatus", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置属性 CampStatus 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingCampaignActivityModifyResponse, string> CampStatusGet
            {
                // Pairs with the get_CampStatus registration below, which has a string return and
                // no parameters.
                [ShimMethod("get_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This applies to all instances because the instance argument is null; the
                    // delegate receives the called object, so it can return a different status per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityModifyResponse), null, "get_CampStatus", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置方法 set_CampStatus 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 set 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingCampaignActivityModifyResponse, string> CampStatusSetString
            {
                // Names set_CampStatus with the same public instance flags that the registration
                // below relies on.
                [ShimMethod("set_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {

                    // The Type array holding only string selects the one-argument setter; the
                    // delegate receives the object first and the new value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityModifyResponse), null, "set_CampStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

        /// <summary>
        /// 初始化由 <see cref="ZalnonoMarketingCampaignActivityModifyResponse"/> 生成的 <see cref="ShimZalnonoMarketingCampaignActivityModifyResponse"/> 类新实例
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityModifyResponse() { }
        /// <summary>
        /// 初始化由 <see cref="ZalnonoMarketingCampaignActivityModifyResponse"/> 生成的 <see cref="ShimZalnonoMarketingCampaignActivityModifyResponse"/> 类新实例
        /// </summary>
        /// <param name="instance">将供填充码在其中操作的类的实例</param>
        public ShimZalnonoMarketingCampaignActivityModifyResponse(ZalnonoMarketingCampaignActivityModifyResponse instance) : base(instance) { }

        /// <summary>
        /// 设置填充码以遵循所有实例的填充行为规范
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the behavior attached to the type cannot be read
            // back through this class.
            set
            {
                // The behavior governs members of ZalnonoMarketingCampaignActivityModifyResponse
                // that have no detour; it is attached to the type rather than to this.Instance, so
                // it covers all objects.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignActivityModifyResponse), value);
            }
        }

        /// <summary>
        /// 将填充码设置为立即调用其当前代理
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so ShimBehaviors.CurrentProxy is attached to
            // the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码设置为不支持调用返回某值的方法
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the type, so calling a member with no
            // detour throws instead of running its own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置方法 Base..ctor 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 set 访问器中使用。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingCampaignActivityModifyResponse> Constructor
        {
            // Matches the public parameterless constructor; the property is static because a
            // constructor detour has no existing instance to target.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance and an empty Type array select the parameterless constructor for
                // all objects; the delegate receives the object under construction and runs in
                // place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityModifyResponse), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置属性 AuditStatus 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString
        {
            // This targets the same set_AuditStatus as the AllInstances member, but the
            // registration below is limited to this.Instance.
            [ShimMethod("set_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-less Action<string> into a delegate that takes the
                // object first, the shape the runtime calls; passing this.Instance limits the
                // detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityModifyResponse, string>(value), typeof(ZalnonoMarketingCampaignActivityModifyResponse), this.Instance, "set_AuditStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置属性 AuditStatus 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet
        {
            // The attribute's name and binding flags must match the getter name and empty
            // parameter list passed below.
            [ShimMethod("get_AuditStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only get_AuditStatus on this.Instance is redirected; other objects are not
                // touched by this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityModifyResponse, string>(value), typeof(ZalnonoMarketingCampaignActivityModifyResponse), this.Instance, "get_AuditStatus", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置属性 CampStatus 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampStatusSetString
        {
            // This is the instance-level counterpart of AllInstances.CampStatusSetString.
            [ShimMethod("set_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the leading object parameter that the runtime supplies; the
                // delegate given here sees only the new string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityModifyResponse, string>(value), typeof(ZalnonoMarketingCampaignActivityModifyResponse), this.Instance, "set_CampStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置属性 CampStatus 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampStatusGet
        {
            // Matches the parameterless get_CampStatus that returns a string, as named in the
            // registration below.
            [ShimMethod("get_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.CampStatusGet = () => "x" makes only this.Instance report "x"
                // from CampStatus, because the registration names that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityModifyResponse, string>(value), typeof(ZalnonoMarketingCampaignActivityModifyResponse), this.Instance, "get_CampStatus", typeof(string), new Type[] {  });
            }
        }
    }
}
