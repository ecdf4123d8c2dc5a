/*
 * Lets tests replace the constructor and the OutRequestNo, OutTradeNo and TradeNo accessors of
 * AlipayTradeFastpayRefundQueryModel with delegates while a Microsoft Fakes ShimsContext is
 * active. Each setter hands its delegate to ShimRuntime.SetShimPublicInstance, naming the target
 * type, the accessor as "get_X" or "set_X", the return type and any parameter types.
 * Instance-level setters pass the wrapped Instance, so one object is detoured. The static
 * Constructor and the AllInstances setters pass null, so every object of the type is. Behavior
 * sets what unshimmed members do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    ///对类型“Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel”进行填充
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel))]
    [DebuggerDisplay("AlipayTradeFastpayRefundQueryModel 的填充码")]
    public class ShimAlipayTradeFastpayRefundQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel>
    {
        /// <summary>
        /// Parameterless form; the base class supplies the object that Instance refers to in the
        /// per-instance setters below.
        /// </summary>
        public ShimAlipayTradeFastpayRefundQueryModel()
        {
        }

        /// <summary>
        /// Wraps a given model object, so detours set here leave other instances of the type
        /// untouched.
        /// </summary>
        public ShimAlipayTradeFastpayRefundQueryModel(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel instance)  : 
                base(instance)
        {
        }
        /// <summary>
        ///透明包装器的设置
        ///</summary>
        public static void BehaveAsCurrent() {
            // After this call, any accessor left without a delegate falls through to the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///透明包装器的设置
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any accessor left without a delegate throws, which exposes calls a
            // test did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// There is no getter; the value goes to AttachToType for the whole type, so it applies to
        /// all instances, including ones this shim does not wrap.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), value);
            }
        }

        /// <summary>
        /// Static and bound with a null instance, so the delegate runs in place of the
        /// parameterless constructor for every object created in the context and receives that new
        /// object.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value,
                                      typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), null, 
                                      ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<string> OutRequestNoGet {
            [ShimMethod("get_OutRequestNo", 20)]
            set {
                // Uncurrify adapts the argument-free Func<string> into a delegate taking the model
                // first, the shape the runtime uses for instance getters; passing Instance
                // restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string>(value),
                                      typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), Instance, 
                                      "get_OutRequestNo", typeof(string));
            }
        }

        public FakesDelegates.Action<string> OutRequestNoSetString {
            [ShimMethod("set_OutRequestNo", 20)]
            set {
                // The setter form matches the signature void(string), so the delegate receives the
                // value being assigned instead of the property storing it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string>(value),
                                      typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), Instance, 
                                      "set_OutRequestNo", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Func<string> OutTradeNoGet {
            [ShimMethod("get_OutTradeNo", 20)]
            set {
                // Same pattern as OutRequestNoGet: the returned string replaces whatever the real
                // getter would produce, but only for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string>(value),
                                      typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), Instance, 
                                      "get_OutTradeNo", typeof(string));
            }
        }

        public FakesDelegates.Action<string> OutTradeNoSetString {
            [ShimMethod("set_OutTradeNo", 20)]
            set {
                // Registered per instance like the other setters, so an assignment on a different
                // object still runs the real setter unless a behavior or AllInstances detour says
                // otherwise.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string>(value),
                                      typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), Instance, 
                                      "set_OutTradeNo", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Func<string> TradeNoGet {
            [ShimMethod("get_TradeNo", 20)]
            set {
                // Detours the TradeNo getter of the wrapped object only; the type and signature
                // passed must match the real accessor for the runtime to bind it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string>(value),
                                      typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), Instance, 
                                      "get_TradeNo", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TradeNoSetString {
            [ShimMethod("set_TradeNo", 20)]
            set {
                // Last per-instance detour; the delegate gets only the assigned string, since
                // Uncurrify supplies the object itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string>(value),
                                      typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), Instance, 
                                      "set_TradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Type-wide versions of the accessor detours above, each registered with a null instance
        /// so they apply to every object. Their delegates take the object as first argument, so
        /// tests can tell instances apart without Uncurrify.
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string> OutRequestNoGet {
                [ShimMethod("get_OutRequestNo", 20)]
                set {
                    // The delegate receives the object whose OutRequestNo is read and returns the
                    // string to hand back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), null, "get_OutRequestNo", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string> OutRequestNoSetString {
                [ShimMethod("set_OutRequestNo", 20)]
                set {
                    // The delegate receives the target object and the assigned string, for every
                    // instance in the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), null, "set_OutRequestNo", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string> OutTradeNoGet {
                [ShimMethod("get_OutTradeNo", 20)]
                set {
                    // Type-wide OutTradeNo getter detour; the object argument lets one delegate
                    // answer differently per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), null, "get_OutTradeNo", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string> OutTradeNoSetString {
                [ShimMethod("set_OutTradeNo", 20)]
                set {
                    // Type-wide OutTradeNo setter detour, taking the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string> TradeNoGet {
                [ShimMethod("get_TradeNo", 20)]
                set {
                    // Type-wide TradeNo getter detour, keyed on the get_TradeNo name and a string
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), null, "get_TradeNo", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel, string> TradeNoSetString {
                [ShimMethod("set_TradeNo", 20)]
                set {
                    // Type-wide TradeNo setter detour, matching void(string) with the object
                    // passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeFastpayRefundQueryModel), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
