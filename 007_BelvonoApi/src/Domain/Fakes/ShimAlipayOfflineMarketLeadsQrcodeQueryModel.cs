/*
 * Lets tests replace the constructor and the LeadsId and OpId accessors of
 * AlipayOfflineMarketLeadsQrcodeQueryModel with their own delegates through Microsoft Fakes shims.
 * Every member is a write-only property. Assigning a delegate calls
 * ShimRuntime.SetShimPublicInstance with the target type, the member name, and the return and
 * parameter types, and that call registers the detour. Instance-level properties bind the detour
 * to the wrapped object, while the static Constructor and the AllInstances class pass null so the
 * detour covers every object of the type. BehaveAsCurrent and BehaveAsNotImplemented set what
 * members without an assigned delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketLeadsQrcodeQueryModel 的填充程序。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketLeadsQrcodeQueryModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel))]
    public class ShimAlipayOfflineMarketLeadsQrcodeQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel> {
        /// <summary>
        /// 初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketLeadsQrcodeQueryModel() {
        }

        /// <summary>
        /// 为给定实例初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketLeadsQrcodeQueryModel(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel instance) : base(instance) {
        }

        /// <summary>
        /// 将此填充程序的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member without an assigned delegate run its real
            // implementation, so a test can shim only LeadsId and leave OpId working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充程序的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every member without an assigned delegate throw, so a call the
            // test did not plan for fails loudly instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为此填充创建并附加方法行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to the type as a whole, not to the wrapped instance, so it
            // reaches every object of this class.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), value); }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.#ctor”。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel> Constructor {
            // The attribute names the member this setter detours by its metadata name, here the
            // instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the instance registers the detour for every construction, and the
                // delegate receives the object being built in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.LeadsId.get”。
        /// </summary>
        public FakesDelegates.Func<string> LeadsIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsId", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also accepts the
                // instance, and base.Instance limits the detour to that one object, so other
                // objects still read their real LeadsId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), base.Instance, "get_LeadsId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.LeadsId.set”。
        /// </summary>
        public FakesDelegates.Action<string> LeadsIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsId", 20)]
            set {
                // After the void return type, typeof(string) gives the setter's single parameter
                // type, and the runtime uses these types to match the set_LeadsId signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), base.Instance, "set_LeadsId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.OpId.get”。
        /// </summary>
        public FakesDelegates.Func<string> OpIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpId", 20)]
            set {
                // With this detour a test can make OpId return a fixed value on this object
                // without changing any stored data.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), base.Instance, "get_OpId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.OpId.set”。
        /// </summary>
        public FakesDelegates.Action<string> OpIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpId", 20)]
            set {
                // Writes to OpId on this instance go to the delegate instead of the real setter,
                // so the stored value changes only if the delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), base.Instance, "set_OpId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 用于重写所有实例的填充的类。
        /// </summary>
        /// <remarks>
        /// 请改为重写单个实例的填充。
        /// </remarks>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.LeadsId.get”。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel, string> LeadsIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsId", 20)]
                set {
                    // The delegate already takes the object as its first argument, so no Uncurrify
                    // is needed, and null as the instance applies the detour to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), null, "get_LeadsId", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.LeadsId.set”。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel, string> LeadsIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsId", 20)]
                set {
                    // The delegate receives both the target object and the new value, so one
                    // handler can tell calls on different objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), null, "set_LeadsId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.OpId.get”。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel, string> OpIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpId", 20)]
                set {
                    // Assigning x => "A" here makes OpId return "A" on every object, unless that
                    // object's own per-instance detour is used instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), null, "get_OpId", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel.OpId.set”。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel, string> OpIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpId", 20)]
                set {
                    // Detours OpId writes on all objects. The delegate gets the object and the
                    // value, and the real setter is skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketLeadsQrcodeQueryModel), null, "set_OpId", typeof(void), typeof(string));
                }
            }
        }
    }
}
