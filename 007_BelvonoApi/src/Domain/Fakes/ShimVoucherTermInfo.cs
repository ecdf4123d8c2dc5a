/*
 * Lets a test replace the constructor and the Title and Descriptions accessors of
 * Belvono.Api.Domain.VoucherTermInfo with delegates through the Microsoft Fakes shim runtime.
 * Setters on a shim instance bind their detour to this.Instance after adapting the delegate with
 * Uncurrify. The static Constructor and the nested AllInstances class register with a default
 * instance, so those detours reach every object of the type. Behavior and the two BehaveAs methods
 * attach a type-wide behavior, and all of these registrations act only inside an active
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Generic;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// VoucherTermInfo 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("VoucherTermInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.VoucherTermInfo))]
    public class ShimVoucherTermInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.VoucherTermInfo>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimVoucherTermInfo()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimVoucherTermInfo(global::Belvono.Api.Domain.VoucherTermInfo instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置将在调用填充程序方法之前执行的操作。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // As in the other shim types, only a setter exists, so the attached behavior cannot be
            // read back from here.
            set
            {
                // The behavior is attached to VoucherTermInfo as a type, so it covers objects that
                // no ShimVoucherTermInfo wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherTermInfo), value);
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.VoucherTermInfo"/> 的构造函数的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherTermInfo> Constructor
        {
            // The name ".ctor" here must match the string that the setter passes to
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The default instance with a void return and no parameter types targets the
                // parameterless constructor for every new VoucherTermInfo. The delegate receives
                // the object being built and runs instead of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherTermInfo), default(global::Belvono.Api.Domain.VoucherTermInfo), ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 将当前实例中的所有方法和属性设置为调用其实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This makes the same AttachToType call as the Behavior setter, passing the predefined
            // CurrentProxy behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherTermInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前实例中的所有方法和属性设置为引发 <see cref="global::System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This makes the same AttachToType call with ShimBehaviors.NotImplemented, again
            // scoped to the whole type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherTermInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// VoucherTermInfo.Descriptions 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> DescriptionsGet
        {
            // The accessor name in the attribute and in the registration below must stay
            // identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptions", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<List<string>> before registration, and
                // this.Instance confines the detour to the wrapped object. The List<string> return
                // type must match the real getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherTermInfo), this.Instance, "get_Descriptions", typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// VoucherTermInfo.Descriptions 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> DescriptionsSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptions", 20)]
            set
            {
                // The signature is a void return with one List<string> parameter, and the delegate
                // receives the caller's list reference as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherTermInfo), this.Instance, "set_Descriptions", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// VoucherTermInfo.Title 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // With only TitleGet set, assignments through set_Title still run their real code
                // but no longer affect what Title returns on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherTermInfo), this.Instance, "get_Title", typeof(string));
            }
        }

        /// <summary>
        /// VoucherTermInfo.Title 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // The signature is void plus string. The Action<string> gets no receiver, so the
                // object is reachable only if the delegate captures it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherTermInfo), this.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// VoucherTermInfo 的所有实例的 Shim 类型。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class AllInstances
        {
            /// <summary>
            /// VoucherTermInfo.Descriptions 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherTermInfo, global::System.Collections.Generic.List<string>> DescriptionsGet
            {
                // Delegates in this class take the VoucherTermInfo being accessed as their first
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptions", 20)]
                set
                {
                    // Without Uncurrify and with a default instance, this detour applies to every
                    // VoucherTermInfo, including objects created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherTermInfo), default(global::Belvono.Api.Domain.VoucherTermInfo), "get_Descriptions", typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// VoucherTermInfo.Descriptions 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherTermInfo, global::System.Collections.Generic.List<string>> DescriptionsSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptions", 20)]
                set
                {
                    // The setter detour receives the target object and the new list, so a test can
                    // record which term received which descriptions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherTermInfo), default(global::Belvono.Api.Domain.VoucherTermInfo), "set_Descriptions", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// VoucherTermInfo.Title 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherTermInfo, string> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // Reading v.Title inside this delegate would re-enter the delegate.
                    // ShimsContext.ExecuteWithoutShims runs the real getter instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherTermInfo), default(global::Belvono.Api.Domain.VoucherTermInfo), "get_Title", typeof(string));
                }
            }

            /// <summary>
            /// VoucherTermInfo.Title 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherTermInfo, string> TitleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // The signature is a void return with one string parameter, and it replaces
                    // the real Title setter for all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherTermInfo), default(global::Belvono.Api.Domain.VoucherTermInfo), "set_Title", typeof(void), typeof(string));
                }
            }
        }
    }
}
