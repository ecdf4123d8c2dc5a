/*
 * Lets a test swap the constructor and the property accessors of
 * Belvono.Api.Domain.VoucherModifyInfo for delegates through the Microsoft Fakes shim runtime.
 * Each setter hands its delegate to ShimRuntime.SetShimPublicInstance and names the target by an
 * accessor string, a return type and any parameter types. Instance-level members tie the detour to
 * the object held in this.Instance. The static Constructor and the nested AllInstances class pass
 * a default instance, so their detours cover every object of the type. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented attach a type-wide behavior through ShimBehaviors.AttachToType, and
 * every registration only takes effect while a ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Generic;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// VoucherModifyInfo 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("VoucherModifyInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.VoucherModifyInfo))]
    public class ShimVoucherModifyInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.VoucherModifyInfo>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimVoucherModifyInfo()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimVoucherModifyInfo(global::Belvono.Api.Domain.VoucherModifyInfo instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置将在调用填充程序方法之前执行的操作。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior attached here cannot be read back through
            // this property.
            set
            {
                // The behavior is attached to the VoucherModifyInfo type, not to this.Instance, so
                // it reaches objects this shim object does not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherModifyInfo), value);
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Domain.VoucherModifyInfo"/> 的构造函数的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherModifyInfo> Constructor
        {
            // The ".ctor" in the attribute and the ".ctor" string below both pick the instance
            // constructor, and they have to stay equal.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate goes in without Uncurrify because its one parameter already is the
                // object under construction. The default instance with a void return and no
                // parameter types selects the parameterless constructor for every new object, so
                // each construction runs the delegate instead of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 将当前实例中的所有方法和属性设置为调用其实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is the same AttachToType call the Behavior setter makes, with the library's
            // predefined CurrentProxy behavior in place of a caller-supplied one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherModifyInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前实例中的所有方法和属性设置为引发 <see cref="global::System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This follows the same pattern with ShimBehaviors.NotImplemented, which is again
            // attached to the whole type rather than to one instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.VoucherModifyInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// VoucherModifyInfo.SuitableShops 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> SuitableShopsGet
        {
            // The accessor name in this attribute must match the string passed to
            // SetShimPublicInstance below, because both describe the same target method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuitableShops", 20)]
            set
            {
                // Uncurrify adapts the Func<List<string>>, which has no receiver parameter, before
                // registration, and this.Instance limits the detour to the one wrapped object. The
                // type list, here only the List<string> return type, has to match the real
                // getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "get_SuitableShops", typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.SuitableShops 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> SuitableShopsSetListOfString
        {
            // Because "set_SuitableShops" names the setter, assigning this property detours writes
            // only, and reads stay with SuitableShopsGet or the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuitableShops", 20)]
            set
            {
                // The first type is the return type and the rest are parameter types: void, then
                // List<string> for the setter's single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "set_SuitableShops", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.VoucherDesc 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherDescGet
        {
            // Shimming only this getter leaves set_VoucherDesc running its real code, so a value
            // that the code under test assigns is not what this delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherDesc", 20)]
            set
            {
                // This follows the SuitableShopsGet pattern with a string return, and the
                // delegate's result replaces whatever the real getter would produce for the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "get_VoucherDesc", typeof(string));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.VoucherDesc 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherDescSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherDesc", 20)]
            set
            {
                // The signature is a void return with one string parameter. The Action<string>
                // receives no receiver, so it can only reach the object if it captures the object
                // or this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "set_VoucherDesc", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.VoucherId 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherId", 20)]
            set
            {
                // For example, shim.VoucherIdGet = () => "V1" makes only the wrapped object report
                // "V1", while other VoucherModifyInfo objects keep their real getter unless
                // AllInstances.VoucherIdGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "get_VoucherId", typeof(string));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.VoucherId 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherId", 20)]
            set
            {
                // The delegate receives the value the code under test assigns. A test can record
                // that value, for instance in a captured local, and check what was written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "set_VoucherId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.VoucherName 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherName", 20)]
            set
            {
                // This has the same shape as VoucherIdGet. Every read of VoucherName on the
                // wrapped object returns the delegate's result until the context ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "get_VoucherName", typeof(string));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.VoucherName 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherName", 20)]
            set
            {
                // The signature here is void plus string. A delegate that does nothing turns
                // assignments to VoucherName on the wrapped object into no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "set_VoucherName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.VoucherTerms 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<VoucherTermInfo>> VoucherTermsGet
        {
            // If the delegate returns one shared List<VoucherTermInfo>, code that adds terms to
            // the returned list changes that same list on every later read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherTerms", 20)]
            set
            {
                // VoucherTermInfo is written without a namespace and resolves through the
                // enclosing Belvono.Api.Domain namespace. A type of that name placed in
                // Belvono.Api.Domain.Fakes would be found first, and the signature would no longer
                // match the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "get_VoucherTerms", typeof(global::System.Collections.Generic.List<VoucherTermInfo>));
            }
        }

        /// <summary>
        /// VoucherModifyInfo.VoucherTerms 的 Shim 替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<VoucherTermInfo>> VoucherTermsSetListOfVoucherTermInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherTerms", 20)]
            set
            {
                // The signature is a void return and one List<VoucherTermInfo> parameter, and the
                // delegate receives the same list reference that the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.VoucherModifyInfo), this.Instance, "set_VoucherTerms", typeof(void), typeof(global::System.Collections.Generic.List<VoucherTermInfo>));
            }
        }
        /// <summary>
        /// VoucherModifyInfo 的所有实例的 Shim 类型。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class AllInstances
        {
            /// <summary>
            /// VoucherModifyInfo.SuitableShops 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherModifyInfo, global::System.Collections.Generic.List<string>> SuitableShopsGet
            {
                // In this class each delegate takes the VoucherModifyInfo being accessed as its
                // first parameter, so one delegate can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuitableShops", 20)]
                set
                {
                    // The value goes in without Uncurrify because it already takes the receiver.
                    // default(VoucherModifyInfo) as the instance makes the detour apply to every
                    // object of the type, including objects created after this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "get_SuitableShops", typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.SuitableShops 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherModifyInfo, global::System.Collections.Generic.List<string>> SuitableShopsSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SuitableShops", 20)]
                set
                {
                    // The signature is void with a List<string> parameter, and the delegate's
                    // first argument is the object whose SuitableShops is being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "set_SuitableShops", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.VoucherDesc 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherModifyInfo, string> VoucherDescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherDesc", 20)]
                set
                {
                    // Reading v.VoucherDesc inside this delegate would call the delegate again and
                    // recurse. ShimsContext.ExecuteWithoutShims runs the real getter instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "get_VoucherDesc", typeof(string));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.VoucherDesc 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherModifyInfo, string> VoucherDescSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherDesc", 20)]
                set
                {
                    // The setter's detour receives both the target object and the assigned string,
                    // so a test can tell which instance was written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "set_VoucherDesc", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.VoucherId 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherModifyInfo, string> VoucherIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherId", 20)]
                set
                {
                    // A delegate such as v => v.VoucherName reads another property of the
                    // receiver. If VoucherNameGet is also shimmed here, that read goes through the
                    // shim as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "get_VoucherId", typeof(string));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.VoucherId 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherModifyInfo, string> VoucherIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherId", 20)]
                set
                {
                    // The signature is void plus string. Unlike VoucherIdSetString on a shim
                    // instance, this detour intercepts assignments on every VoucherModifyInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "set_VoucherId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.VoucherName 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherModifyInfo, string> VoucherNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherName", 20)]
                set
                {
                    // This has the same registration shape as the other AllInstances getters, with
                    // a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "get_VoucherName", typeof(string));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.VoucherName 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherModifyInfo, string> VoucherNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherName", 20)]
                set
                {
                    // The delegate sees the receiver and the new name and replaces the real setter
                    // for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "set_VoucherName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.VoucherTerms 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.VoucherModifyInfo, global::System.Collections.Generic.List<VoucherTermInfo>> VoucherTermsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherTerms", 20)]
                set
                {
                    // This registers the type-wide getter with the return type
                    // List<VoucherTermInfo>, so it matches the same real accessor as the
                    // instance-level VoucherTermsGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "get_VoucherTerms", typeof(global::System.Collections.Generic.List<VoucherTermInfo>));
                }
            }

            /// <summary>
            /// VoucherModifyInfo.VoucherTerms 的 Shim 替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.VoucherModifyInfo, global::System.Collections.Generic.List<VoucherTermInfo>> VoucherTermsSetListOfVoucherTermInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherTerms", 20)]
                set
                {
                    // This is the last type-wide registration. The parameter type
                    // List<VoucherTermInfo> has to be the same closed generic type that the real
                    // setter uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.VoucherModifyInfo), default(global::Belvono.Api.Domain.VoucherModifyInfo), "set_VoucherTerms", typeof(void), typeof(global::System.Collections.Generic.List<VoucherTermInfo>));
                }
            }
        }
    }
}
