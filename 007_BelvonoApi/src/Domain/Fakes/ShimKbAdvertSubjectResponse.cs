/*
 * Lets tests replace the property getters, property setters and constructor of
 * KbAdvertSubjectResponse with delegates, through the Microsoft Fakes shim runtime. Shims are
 * registered at two scopes. The instance-bound properties of ShimKbAdvertSubjectResponse hold
 * delegates that take no receiver; they are adapted and tied to the one object held in Instance.
 * The AllInstances properties, and the static Constructor, take the receiver as their first
 * argument and register with a null instance, so they cover every object of the type. The static
 * Behavior setter decides what happens when a member has no shim.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;

    /// <summary>KbAdvertSubjectResponse 的填充类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("KbAdvertSubjectResponse 的填充码")]
    public class ShimKbAdvertSubjectResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.KbAdvertSubjectResponse>
    {
        /// <summary>初始化 <see cref="ShimKbAdvertSubjectResponse"/> 类的新实例</summary>
        public ShimKbAdvertSubjectResponse() { }
        /// <summary>初始化 <see cref="ShimKbAdvertSubjectResponse"/> 类的新实例</summary>
        /// <param name="instance">基础 <see cref="KbAdvertSubjectResponse"/> 实例</param>
        public ShimKbAdvertSubjectResponse(global::Belvono.Api.Domain.KbAdvertSubjectResponse instance) : 
                base(instance) { }
        /// <summary>将当前填充行为设置到 <see cref="KbAdvertSubjectResponse"/> 的所有实例。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets calls to members that have no shim fall through to the real
            // KbAdvertSubjectResponse code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将填充行为设置到未实现所需方法 <see cref="KbAdvertSubjectResponse"/> 的任何实例。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no shim throws instead of running the
            // real code, so a test shows which members it touched without setting them up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>获取或设置填充的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has a setter only, so the current behavior cannot be read back.
            set {
                // The behavior is attached to the type, not to this.Instance, so it affects every
                // KbAdvertSubjectResponse, including ones wrapped by other shim objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), value);
            }
        }
        /// <summary>设置 CommissionClause 的实例行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse> CommissionClauseGet {
            // The runtime finds the detoured member by the accessor name given here, so
            // "get_CommissionClause" must match the property's real getter name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommissionClause", 20)]
            set {
                // Uncurrify adapts the receiver-less Func into a delegate that also takes the
                // receiver, and passing this.Instance limits the detour to that one object. The
                // last argument is the getter's return type and is part of the signature the
                // runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), this.Instance, "get_CommissionClause", typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse));
            }
        }
        /// <summary>设置 CommissionClause 的实例行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse> CommissionClauseSetKbAdvertCommissionClauseResponse {
            // The setter is matched by its accessor name, "set_CommissionClause".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommissionClause", 20)]
            set {
                // For a setter the signature is given as typeof(void) for the return, followed by
                // the parameter type; the return and parameter types have to match the real
                // accessor for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), this.Instance, "set_CommissionClause", typeof(void), typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse));
            }
        }
        /// <summary>更改构造函数行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectResponse> Constructor {
            // Constructor is static because there is no existing instance to bind to before
            // construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Action already receives the object under construction, so no Uncurrify is
                // needed, and the null instance makes the detour apply to every construction. The
                // delegate replaces the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>设置 Type 的实例行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet {
            // The accessor name "get_Type" is what the runtime resolves, not the property name
            // TypeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // Bound to this.Instance only; other KbAdvertSubjectResponse objects still follow
                // Behavior or an AllInstances shim for Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), this.Instance, "get_Type", typeof(string));
            }
        }
        /// <summary>设置 Type 的实例行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString {
            // The accessor name here is "set_Type".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set {
                // The string parameter type after typeof(void) selects the Type setter's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), this.Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        /// <summary>设置 Voucher 的实例行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> VoucherGet {
            // The accessor name here is "get_Voucher".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Voucher", 20)]
            set {
                // Same pattern as the other getters, with KbAdvertSubjectVoucherResponse as the
                // return type used to match the Voucher getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), this.Instance, "get_Voucher", typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse));
            }
        }
        /// <summary>设置 Voucher 的实例行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> VoucherSetKbAdvertSubjectVoucherResponse {
            // The accessor name here is "set_Voucher".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Voucher", 20)]
            set {
                // The Voucher setter is matched by void return and one
                // KbAdvertSubjectVoucherResponse parameter, and the detour is scoped to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), this.Instance, "set_Voucher", typeof(void), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse));
            }
        }
        /// <summary>允许填充程序代替 KbAdvertSubjectResponse 上的任何实例。</summary>
        public static class AllInstances {
            /// <summary>设置 CommissionClause 的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectResponse, global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse> CommissionClauseGet {
                // Delegates in AllInstances take the receiver first, so one delegate can tell
                // apart the objects it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommissionClause", 20)]
                set {
                    // The value is passed without Uncurrify because it already has the
                    // receiver-first shape. The null instance makes the detour cover every
                    // KbAdvertSubjectResponse.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), null, "get_CommissionClause", typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse));
                }
            }
            /// <summary>设置 CommissionClause 的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectResponse, global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse> CommissionClauseSetKbAdvertCommissionClauseResponse {
                // The accessor name here is "set_CommissionClause".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommissionClause", 20)]
                set {
                    // This registration applies type-wide; the Action gets the target object and
                    // the new CommissionClause value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), null, "set_CommissionClause", typeof(void), typeof(global::Belvono.Api.Domain.KbAdvertCommissionClauseResponse));
                }
            }
            /// <summary>设置 Type 的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectResponse, string> TypeGet {
                // The accessor name here is "get_Type".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    // This registration applies type-wide; the Func receives the instance and
                    // returns the string that callers of Type will see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), null, "get_Type", typeof(string));
                }
            }
            /// <summary>设置 Type 的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectResponse, string> TypeSetString {
                // The accessor name here is "set_Type".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set {
                    // This registration applies type-wide; the Action gets the instance and the
                    // assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), null, "set_Type", typeof(void), typeof(string));
                }
            }
            /// <summary>设置 Voucher 的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectResponse, global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> VoucherGet {
                // The accessor name here is "get_Voucher".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Voucher", 20)]
                set {
                    // This registration applies type-wide; every read of Voucher calls this Func
                    // with the instance being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), null, "get_Voucher", typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse));
                }
            }
            /// <summary>设置 Voucher 的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectResponse, global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> VoucherSetKbAdvertSubjectVoucherResponse {
                // The accessor name here is "set_Voucher".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Voucher", 20)]
                set {
                    // This registration applies type-wide; the Action gets the instance and the
                    // assigned KbAdvertSubjectVoucherResponse in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.KbAdvertSubjectResponse), null, "set_Voucher", typeof(void), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse));
                }
            }
        }
    }
}
