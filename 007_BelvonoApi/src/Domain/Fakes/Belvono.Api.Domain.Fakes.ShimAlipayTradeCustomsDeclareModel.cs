/*
 * Lets tests running under Microsoft Fakes replace the constructor and property accessors of
 * AlipayTradeCustomsDeclareModel with delegates. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the model type, the accessor's name string, its
 * return type and any parameter types, which together pick the member to detour. Properties on a
 * shim object pass that shim's Instance, so their detours touch one model only; the nested
 * AllInstances class and the static Constructor pass null and reach every model. The static
 * Behavior setter decides what happens on members left without a detour. Detours only take effect
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayTradeCustomsDeclareModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayTradeCustomsDeclareModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel))]
    public class ShimAlipayTradeCustomsDeclareModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayTradeCustomsDeclareModel> {
        /// <summary>
        /// Creates a shim without handing it a model, so the Instance that every per-object setter
        /// below passes to the runtime is whatever the ShimBase base class provides.
        /// </summary>
        public ShimAlipayTradeCustomsDeclareModel() {
        }
        
        /// <summary>
        /// Wraps an existing model, so detours set through this shim are registered against that
        /// object alone and other models are not touched by them.
        /// </summary>
        public ShimAlipayTradeCustomsDeclareModel(Belvono.Api.Domain.AlipayTradeCustomsDeclareModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detour for reading Amount on this shim's model; the delegate takes no arguments because
        /// it is tied to Instance, and the string it returns is what callers of the getter receive.
        /// </summary>
        public FakesDelegates.Func<string> AmountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)] set {
                // Uncurrify adapts the zero-argument delegate to one taking the model as its first
                // argument, the same shape AllInstances.AmountGet registers directly;
                // typeof(String) here is the getter's return type, with no parameter types after
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_Amount", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for assigning Amount on this model: the delegate receives the string being
        /// assigned and runs in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> AmountSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)] set {
                // For a setter the return type is typeof(void) and the assigned value's type
                // follows it, so the runtime matches set_Amount taking one String by name and full
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_Amount", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Routes members of the model that have no detour to ShimBehaviors.CurrentProxy, going
        /// through the static Behavior setter so the choice covers the whole type, not one
        /// instance.
        /// </summary>
        public static void BehaveAsCurrent() {
             Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy ;;
        }
        
        /// <summary>
        /// Makes calls to any member of the model without a detour fail with a not-implemented
        /// error, so a test notices an accessor it reached but never shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
             Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented ;;
        }
        
        /// <summary>
        /// Write-only: the chosen behavior is attached to the model type through
        /// ShimBehaviors.AttachToType, so it covers every instance rather than only this shim's
        /// Instance, and both BehaveAs methods go through it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), value);
            }
        }
        
        /// <summary>
        /// Detour for the BuyerInfo getter; unlike the string properties, the delegate returns a
        /// CustomsDeclareBuyerInfo, and that type is also the return type passed to the runtime.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Domain.CustomsDeclareBuyerInfo> BuyerInfoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerInfo", 20)] set {
                // Uncurrify is given CustomsDeclareBuyerInfo as its result type so the adapted
                // delegate keeps the getter's signature of model in, buyer info out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::Belvono.Api.Domain.CustomsDeclareBuyerInfo>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_BuyerInfo", typeof(global::Belvono.Api.Domain.CustomsDeclareBuyerInfo));
            }
        }
        
        /// <summary>
        /// Detour for assigning BuyerInfo on this model; the property name carries the parameter
        /// type, and the delegate receives the CustomsDeclareBuyerInfo being assigned in place of
        /// the real setter.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Domain.CustomsDeclareBuyerInfo> BuyerInfoSetCustomsDeclareBuyerInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerInfo", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::Belvono.Api.Domain.CustomsDeclareBuyerInfo>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_BuyerInfo", typeof(void), typeof(global::Belvono.Api.Domain.CustomsDeclareBuyerInfo));
            }
        }
        
        /// <summary>
        /// Static because no shim object can point at a model before it is built: the Action
        /// receives the object under construction, so a test can set up its state in place of the
        /// real constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
                // No Uncurrify here, since the delegate already takes the model; null as the
                // instance, the .ctor name, a void return and no parameter types select the
                // parameterless constructor for every new model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detour for reading CustomsPlace on this model only; the returned string replaces the
        /// getter's real result.
        /// </summary>
        public FakesDelegates.Func<string> CustomsPlaceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomsPlace", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_CustomsPlace", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for assigning CustomsPlace on this model; the delegate gets the new string and
        /// the runtime matches set_CustomsPlace by its single String parameter.
        /// </summary>
        public FakesDelegates.Action<string> CustomsPlaceSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomsPlace", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_CustomsPlace", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// IsSplit is typed as a string, not a bool, so this detour must return a string for the
        /// getter's result.
        /// </summary>
        public FakesDelegates.Func<string> IsSplitGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSplit", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_IsSplit", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for assigning IsSplit on this model; the value arrives as a string, matching the
        /// String parameter type passed to the runtime.
        /// </summary>
        public FakesDelegates.Action<string> IsSplitSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSplit", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_IsSplit", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for reading MerchantCustomsCode on this shim's model; it is bound to Instance
        /// like the other per-object getters.
        /// </summary>
        public FakesDelegates.Func<string> MerchantCustomsCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantCustomsCode", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_MerchantCustomsCode", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for assigning MerchantCustomsCode on this model; the delegate receives the string
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<string> MerchantCustomsCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantCustomsCode", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_MerchantCustomsCode", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for reading MerchantCustomsName on this model; the returned string is what the
        /// getter yields.
        /// </summary>
        public FakesDelegates.Func<string> MerchantCustomsNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantCustomsName", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_MerchantCustomsName", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for assigning MerchantCustomsName on this model; set_MerchantCustomsName is
        /// matched by name, void return and one String parameter.
        /// </summary>
        public FakesDelegates.Action<string> MerchantCustomsNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantCustomsName", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_MerchantCustomsName", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for reading OutRequestNo on this shim's model only.
        /// </summary>
        public FakesDelegates.Func<string> OutRequestNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_OutRequestNo", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for assigning OutRequestNo on this model; the delegate gets the assigned string
        /// in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> OutRequestNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_OutRequestNo", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for reading SubOutBizNo on this model; the delegate's string becomes the getter's
        /// result.
        /// </summary>
        public FakesDelegates.Func<string> SubOutBizNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubOutBizNo", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_SubOutBizNo", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for assigning SubOutBizNo on this model; the assigned string is handed to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<string> SubOutBizNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubOutBizNo", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_SubOutBizNo", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for reading TradeNo on this shim's model; like every per-object getter it is
        /// adapted by Uncurrify before registration.
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "get_TradeNo", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Detour for assigning TradeNo on this model; the last per-object setter, registered with
        /// a void return and a String parameter.
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel,global::System.String>(), typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), this.Instance, "set_TradeNo", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// AlipayTradeCustomsDeclareModel 的所有实例的填充码的定义。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Detour for reading Amount on every model: null is passed as the instance, and the
            /// delegate is handed the model being read, so one detour can answer differently per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> AmountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)] set {
                    // No Uncurrify is needed because this delegate already takes the model as its
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_Amount", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for assigning Amount on every model; the delegate gets the target model first
            /// and the assigned string second.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> AmountSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_Amount", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for reading BuyerInfo on every model; it receives the model and returns the
            /// CustomsDeclareBuyerInfo the getter should yield.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, global::Belvono.Api.Domain.CustomsDeclareBuyerInfo> BuyerInfoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerInfo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_BuyerInfo", typeof(global::Belvono.Api.Domain.CustomsDeclareBuyerInfo));
                }
            }
            
            /// <summary>
            /// Detour for assigning BuyerInfo on every model; the delegate gets the model and the
            /// CustomsDeclareBuyerInfo being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, global::Belvono.Api.Domain.CustomsDeclareBuyerInfo> BuyerInfoSetCustomsDeclareBuyerInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerInfo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_BuyerInfo", typeof(void), typeof(global::Belvono.Api.Domain.CustomsDeclareBuyerInfo));
                }
            }
            
            /// <summary>
            /// Detour for reading CustomsPlace across all models, keyed by the model passed in.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> CustomsPlaceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomsPlace", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_CustomsPlace", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for assigning CustomsPlace on any model; the delegate receives the model and
            /// the new string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> CustomsPlaceSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomsPlace", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_CustomsPlace", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for reading IsSplit on every model; as with the per-object version, the
            /// result is a string.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> IsSplitGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSplit", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_IsSplit", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for assigning IsSplit on every model; the delegate gets the model and the
            /// string value.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> IsSplitSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSplit", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_IsSplit", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for reading MerchantCustomsCode on every model, with the model supplied as
            /// the delegate's argument.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> MerchantCustomsCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantCustomsCode", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_MerchantCustomsCode", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for assigning MerchantCustomsCode on any model; the model and the assigned
            /// string are passed in.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> MerchantCustomsCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantCustomsCode", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_MerchantCustomsCode", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for reading MerchantCustomsName across all models.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> MerchantCustomsNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantCustomsName", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_MerchantCustomsName", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for assigning MerchantCustomsName on any model; registered with a void return
            /// and a String parameter.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> MerchantCustomsNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantCustomsName", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_MerchantCustomsName", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for reading OutRequestNo on every model; the delegate chooses the string from
            /// the model it is given.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> OutRequestNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_OutRequestNo", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for assigning OutRequestNo on any model; the delegate receives the model and
            /// the new value.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> OutRequestNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_OutRequestNo", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for reading SubOutBizNo across all models.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> SubOutBizNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubOutBizNo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_SubOutBizNo", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for assigning SubOutBizNo on any model; the model comes first, the assigned
            /// string second.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> SubOutBizNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubOutBizNo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_SubOutBizNo", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for reading TradeNo on every model; null as the instance makes it type-wide.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> TradeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "get_TradeNo", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detour for assigning TradeNo on every model; the delegate receives the model and the
            /// string being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel, string> TradeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCustomsDeclareModel), null, "set_TradeNo", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
