/*
 * Lets tests replace the constructor and the string property getters and setters of
 * AlipayTradeRefundModel with their own delegates. Each property setter here passes a delegate to
 * ShimRuntime.SetShimPublicInstance. With it go the target type, the accessor name, its return
 * type and its parameter types, which together identify the method to replace. Instance-level
 * members pass the wrapped Instance so that only that object is affected. The static Constructor
 * and the AllInstances members pass null so that every object of the type is affected. The static
 * Behavior setters decide what happens to members no delegate was given, and as with any Fakes
 * shim these detours only apply inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// AlipayTradeRefundModel 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayTradeRefundModel 的填充码")]
    public class ShimAlipayTradeRefundModel : ShimBase<global::Belvono.Api.Domain.AlipayTradeRefundModel> {
        
        /// <summary>
        /// Leaves the choice of underlying object to ShimBase, whose Instance property is what
        /// every per-instance setter below registers against; use the other constructor when the
        /// test already holds the model it wants to control.
        /// </summary>
        public ShimAlipayTradeRefundModel() {
        }
        
        /// <summary>
        /// Wraps an existing model so that each per-instance setter below detours that object
        /// alone, leaving other AlipayTradeRefundModel objects on their normal code path.
        /// </summary>
        public ShimAlipayTradeRefundModel(global::Belvono.Api.Domain.AlipayTradeRefundModel instance) : base(instance) {
        }
        
        /// <summary>
        /// 将填充类的行为设置为实现当前类型的默认 Fakes 约定。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy attached, a member that has no delegate assigned runs its real
            // implementation, so a test can shim one getter and keep all the others as written.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类的行为设置为不实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any member that has no delegate assigned
            // throws instead of running real code, which exposes accesses a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置最适当的（运行时适用）行为对象。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, so the current behavior cannot be read back here; the behavior is
            // attached to the AlipayTradeRefundModel type, not to one shim, so it also governs
            // objects wrapped by other shim instances.
            set {
                    ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor for every object; the delegate receives the
        /// object under construction, so a test can fill in its properties there, and the null
        /// instance argument below is what makes the detour type-wide.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                            // The empty Type array and typeof(void) select the constructor that
                            // takes no arguments; a constructor with parameters would need a
                            // different signature here.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, ".ctor", typeof(void), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments because it is bound to the wrapped Instance, unlike the
        /// AllInstances form below, which receives the object; for example, OperatorIdGet = ()
        /// =&gt; "op1" makes the wrapped model's OperatorId read as "op1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OperatorIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
            set {
                            // Uncurrify turns the argument-free delegate into one that also
                            // accepts the receiving AlipayTradeRefundModel and ignores it,
                            // matching the shape the runtime needs for an instance method;
                            // "get_OperatorId", string and the empty parameter list pick the
                            // getter.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "get_OperatorId", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// The delegate receives whatever the code under test assigns to OperatorId on the wrapped
        /// object, and it runs in place of the real setter, so nothing else happens unless the
        /// delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OperatorIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
            set {
                            // typeof(void) plus the single typeof(string) parameter is the
                            // signature of set_OperatorId; this list must stay in step with the
                            // property's type in AlipayTradeRefundModel.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "set_OperatorId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the OutRequestNo getter of the wrapped object only; other models still read
        /// their own values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OutRequestNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
            set {
                            // Same registration pattern as OperatorIdGet, so OutRequestNoGet = ()
                            // => "R1" makes the wrapped model report "R1" while a second,
                            // unwrapped model keeps its real value.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "get_OutRequestNo", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Lets a test record what the code under test writes to OutRequestNo on the wrapped
        /// object, since the delegate replaces the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OutRequestNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
            set {
                            // Uncurrify adds the ignored receiver argument, and the single string
                            // parameter selects set_OutRequestNo.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "set_OutRequestNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the OutTradeNo getter of the wrapped object; the value returned is whatever the
        /// delegate produces on each call, so it can change between reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OutTradeNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set {
                            // Registers against Instance with the getter's string return type and
                            // no parameters.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "get_OutTradeNo", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Replaces the OutTradeNo setter of the wrapped object with the delegate, which receives
        /// the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OutTradeNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set {
                            // The void return and one string parameter form the setter's signature
                            // for the lookup.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "set_OutTradeNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// RefundAmount is typed as string here, so a shimmed value such as "0.01" is returned as
        /// text with no numeric parsing by the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RefundAmountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundAmount", 20)]
            set {
                            // Bound to Instance through Uncurrify, so only the wrapped model's
                            // RefundAmount is detoured.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "get_RefundAmount", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// The delegate sees the raw string the code under test assigns to RefundAmount, in place
        /// of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RefundAmountSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundAmount", 20)]
            set {
                            // One string parameter and a void return select set_RefundAmount.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "set_RefundAmount", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the RefundReason getter on the wrapped object; returning null from the delegate
        /// is passed straight to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RefundReasonGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundReason", 20)]
            set {
                            // Same lookup as the other getters: accessor name, string return, no
                            // parameters, wrapped Instance.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "get_RefundReason", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Replaces the RefundReason setter of the wrapped object; the delegate receives the
        /// assigned value, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RefundReasonSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundReason", 20)]
            set {
                            // The parameter list holds just typeof(string), matching the
                            // property's type.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "set_RefundReason", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the StoreId getter for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StoreIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreId", 20)]
            set {
                            // Uncurrify adapts the argument-free delegate to the instance-method
                            // shape before registration.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "get_StoreId", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// The delegate runs instead of the real StoreId setter on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StoreIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreId", 20)]
            set {
                            // A void return with one string parameter identifies set_StoreId.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "set_StoreId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the TerminalId getter for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TerminalIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TerminalId", 20)]
            set {
                            // Registered against Instance with a string return and no parameters.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "get_TerminalId", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// The delegate runs instead of the real TerminalId setter on the wrapped object and gets
        /// the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TerminalIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TerminalId", 20)]
            set {
                            // The single string parameter selects set_TerminalId.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "set_TerminalId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the TradeNo getter of the wrapped object; TradeNo and OutTradeNo are separate
        /// accessors, so shimming one leaves the other on its real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TradeNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set {
                            // Same getter lookup, bound to the wrapped Instance.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "get_TradeNo", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Replaces the TradeNo setter of the wrapped object with the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TradeNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set {
                            // Last per-instance registration; a void return and one string
                            // parameter select set_TradeNo.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayTradeRefundModel, string>(), typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), Instance, "set_TradeNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充类型的所有实例成员的定义类
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances members are static and register with a null instance, so one assignment
            /// detours the accessor on every AlipayTradeRefundModel, and each delegate gets the
            /// object whose accessor was called as its first argument; for example, OperatorIdGet =
            /// m =&gt; "op" makes every model report "op".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> OperatorIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
                set {
                            // No Uncurrify is needed because the delegate already takes the
                            // receiving object, which matches the instance-method shape directly.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "get_OperatorId", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// The delegate gets the target object and the assigned string, so one handler can tell
            /// apart writes to different models.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> OperatorIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
                set {
                            // Null instance plus the string parameter makes this set_OperatorId
                            // detour apply type-wide.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "set_OperatorId", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OutRequestNo getter; the receiving model is passed in so the
            /// returned value can depend on it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> OutRequestNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
                set {
                            // Null instance, string return and no parameters.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "get_OutRequestNo", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the OutRequestNo setter; the real setter runs for no object
            /// while this is in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> OutRequestNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
                set {
                            // One string parameter selects set_OutRequestNo for every instance.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "set_OutRequestNo", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OutTradeNo getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> OutTradeNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set {
                            // Registered with a null instance so all models are affected.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "get_OutTradeNo", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the OutTradeNo setter; the delegate receives the model and
            /// the value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> OutTradeNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set {
                            // The void return and string parameter identify set_OutTradeNo.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "set_OutTradeNo", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the RefundAmount getter; every model returns what the delegate
            /// returns for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> RefundAmountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundAmount", 20)]
                set {
                            // Null instance makes the registration cover all models.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "get_RefundAmount", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the RefundAmount setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> RefundAmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundAmount", 20)]
                set {
                            // One string parameter selects set_RefundAmount.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "set_RefundAmount", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the RefundReason getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> RefundReasonGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundReason", 20)]
                set {
                            // Registered for all instances with a string return and no parameters.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "get_RefundReason", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the RefundReason setter; the delegate sees each model and
            /// its assigned value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> RefundReasonSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundReason", 20)]
                set {
                            // The void return and string parameter identify set_RefundReason.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "set_RefundReason", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the StoreId getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> StoreIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreId", 20)]
                set {
                            // Null instance applies it to every model.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "get_StoreId", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the StoreId setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> StoreIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreId", 20)]
                set {
                            // One string parameter selects set_StoreId.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "set_StoreId", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the TerminalId getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> TerminalIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TerminalId", 20)]
                set {
                            // Registered with a null instance, string return and no parameters.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "get_TerminalId", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the TerminalId setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> TerminalIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TerminalId", 20)]
                set {
                            // The string parameter selects set_TerminalId for all models.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "set_TerminalId", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the TradeNo getter; it does not touch OutTradeNo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> TradeNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set {
                            // Null instance makes this getter detour apply to every model.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "get_TradeNo", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the TradeNo setter; like every detour here, it is removed
            /// when the surrounding ShimsContext is disposed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeRefundModel, System.String> TradeNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set {
                            // The void return and single string parameter identify set_TradeNo.
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeRefundModel), null, "set_TradeNo", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
