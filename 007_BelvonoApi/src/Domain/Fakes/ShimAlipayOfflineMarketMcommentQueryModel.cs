/*
 * Lets tests replace the constructor and the OpRole, PartnerId and TradeNo accessors of
 * AlipayOfflineMarketMcommentQueryModel with their own delegates through Microsoft Fakes shims.
 * Assigning a delegate to any property registers it with ShimRuntime.SetShimPublicInstance, keyed
 * by the target type, member name and signature types. Properties on a shim object use
 * base.Instance to scope the detour to one wrapped model, and AllInstances and Constructor pass
 * null to reach every model. The static Behavior setter decides what happens to members left
 * without a delegate: the real code runs or an exception is thrown.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketMcommentQueryModel 的填充程序。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketMcommentQueryModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel))]
    public class ShimAlipayOfflineMarketMcommentQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel> {
        /// <summary>
        /// 初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketMcommentQueryModel() {
        }

        /// <summary>
        /// 为给定实例初始化填充程序的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketMcommentQueryModel(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel instance) : base(instance) {
        }

        /// <summary>
        /// 将此填充程序的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a delegate run their real code. A test can then
            // replace only TradeNo, for example, and still read the real PartnerId and OpRole.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充程序的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented throws on any member without a delegate, which shows which accessors
            // a test reached without setting them up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为此填充创建并附加方法行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // AttachToType registers the fallback for the whole type. It therefore applies to all
            // objects of the class, not only the one wrapped by this shim.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), value); }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.#ctor”。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel> Constructor {
            // The attribute ties this setter to the instance constructor by its metadata name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance applies the detour to every new object. The delegate gets the
                // object under construction and runs instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.OpRole.get”。
        /// </summary>
        public FakesDelegates.Func<string> OpRoleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpRole", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime expects. base.Instance restricts the detour to this one model, so other
                // models still return their real OpRole.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), base.Instance, "get_OpRole", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.OpRole.set”。
        /// </summary>
        public FakesDelegates.Action<string> OpRoleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpRole", 20)]
            set {
                // typeof(void) is the return type and typeof(string) the one parameter, and the
                // runtime uses them to find set_OpRole. The delegate then receives each value
                // written to OpRole on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), base.Instance, "set_OpRole", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.PartnerId.get”。
        /// </summary>
        public FakesDelegates.Func<string> PartnerIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
            set {
                // With this detour, reading PartnerId on the wrapped model returns whatever the
                // delegate returns. Assigning () => "P1" makes it return "P1" there only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), base.Instance, "get_PartnerId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.PartnerId.set”。
        /// </summary>
        public FakesDelegates.Action<string> PartnerIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
            set {
                // Writes to PartnerId on this model go to the delegate instead of the real setter,
                // so the model keeps its old value unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), base.Instance, "set_PartnerId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.TradeNo.get”。
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set {
                // The signature types are the name get_TradeNo and return type string, with no
                // parameters. These must match the real getter for the detour to bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), base.Instance, "get_TradeNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.TradeNo.set”。
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set {
                // This setter is scoped to this one model just like TradeNoGet, so the two can be
                // combined to fake both reads and writes of TradeNo on a single object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), base.Instance, "set_TradeNo", typeof(void), typeof(string));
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
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.OpRole.get”。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel, string> OpRoleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpRole", 20)]
                set {
                    // The delegate takes the model as its first argument, so it needs no
                    // Uncurrify, and null makes it cover every model. Assigning m => "R" makes
                    // OpRole return "R" on all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), null, "get_OpRole", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.OpRole.set”。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel, string> OpRoleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OpRole", 20)]
                set {
                    // The handler receives the target model and the new value, so a single
                    // delegate can record writes from many objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), null, "set_OpRole", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.PartnerId.get”。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel, string> PartnerIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
                set {
                    // Covers PartnerId reads on every model. The handler gets the model itself and
                    // can return different values for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), null, "get_PartnerId", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.PartnerId.set”。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel, string> PartnerIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
                set {
                    // PartnerId writes on all models reach this delegate in place of the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), null, "set_PartnerId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.TradeNo.get”。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel, string> TradeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set {
                    // A type-wide detour for reading TradeNo. Assigning m => "T1" makes every
                    // model report TradeNo as "T1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), null, "get_TradeNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充码实现“Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel.TradeNo.set”。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel, string> TradeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set {
                    // A type-wide detour for writing TradeNo. The delegate receives the model and
                    // the new value, and the real setter is not called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketMcommentQueryModel), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
