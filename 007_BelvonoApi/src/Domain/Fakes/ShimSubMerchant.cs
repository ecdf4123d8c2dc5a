/*
 * Lets tests inside a ShimsContext replace SubMerchant's MerchantId accessors and its
 * parameterless constructor with delegates. Each write-only property registers its delegate
 * through ShimRuntime.SetShimPublicInstance by type, accessor name, return type and, for the
 * setter, a one-string parameter list. AllInstances members pass null as the instance and cover
 * every SubMerchant, while instance members pass the wrapped Instance and cover only that object.
 * Behavior, set directly or through the two Behave methods, governs members without a delegate.
 */
using System;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// SubMerchant 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.SubMerchant))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SubMerchant 的填充码")]
    public class ShimSubMerchant : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.SubMerchant>
    {
        /// <summary>
        /// 初始化 SubMerchant 的新 shim 实例。
        /// </summary>
        public ShimSubMerchant()
        {
        }
        /// <summary>
        /// 初始化要应用填充程序的 SubMerchant 的新 Shim 实例。
        /// </summary>
        /// <param name="instance">要应用填充程序的 SubMerchant 的实例。</param>
        public ShimSubMerchant(global::Belvono.Api.Domain.SubMerchant instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// ShimSubMerchant 的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 MerchantIdGet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SubMerchant, string> MerchantIdGet
            {
                // There is no getter, so assigning is the only way to change this detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantId", 20)]
                set
                {
                    // A null instance registers the delegate for every SubMerchant. It receives
                    // the object being read and returns the MerchantId value to hand back, for
                    // example m => "m1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubMerchant), null, "get_MerchantId", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 MerchantIdSet 方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SubMerchant, string> MerchantIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantId", 20)]
                set
                {
                    // set_MerchantId takes one string, so the type list has a single entry used to
                    // match the signature.
                    global::System.Type[] types = new global::System.Type[] {
                        typeof(string)};
                    // With typeof(void) as return type, this targets the MerchantId setter. The
                    // delegate receives the target object and the assigned string instead of the
                    // real setter running.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubMerchant), null, "set_MerchantId", typeof(void), types);
                }
            }
        }

        /// <summary>
        /// 获取或设置 shim 的行为，用于指定应该如何运行 shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored against the SubMerchant type as a whole and applies to
                // every member without its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SubMerchant), value);
            }
        }

        /// <summary>
        /// 将 shim 行为设置为委托给当前的类类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run SubMerchant's real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 shim 行为设置为如果未实现任何 shim 引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw when called, which makes unstubbed access visible
            // in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 Constructor 方法的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SubMerchant> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Every new SubMerchant() runs this delegate instead of the constructor body. The
                // delegate is passed the new object, which can be wrapped in a ShimSubMerchant
                // there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.SubMerchant), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 MerchantIdGet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantId", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking shape, and
                // this.Instance confines the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SubMerchant, string>(value))), typeof(global::Belvono.Api.Domain.SubMerchant), this.Instance, "get_MerchantId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 MerchantIdSet 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantId", 20)]
            set
            {
                global::System.Type[] types = new global::System.Type[] {
                    typeof(string)};
                // The per-instance setter detour receives only the assigned string, because the
                // target is fixed to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.SubMerchant, string>(value))), typeof(global::Belvono.Api.Domain.SubMerchant), this.Instance, "set_MerchantId", typeof(void), types);
            }
        }
    }
}
