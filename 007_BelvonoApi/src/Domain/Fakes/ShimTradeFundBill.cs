/*
 * Lets tests replace the behaviour of TradeFundBill's constructor and its Amount, FundChannel and
 * RealAmount property accessors with delegates, through the Microsoft Fakes shim runtime. Every
 * member is a write-only property: assigning a delegate registers it with ShimRuntime under the
 * target type, a method name and the exact return and parameter types. Instance-level properties
 * pass this.Instance, so the detour affects one wrapped object. The static AllInstances class and
 * Constructor pass null instead, so they affect every TradeFundBill. Registered shims only take
 * effect while a ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes {
    
    
    /// <summary>TradeFundBill 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("TradeFundBill 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.TradeFundBill))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTradeFundBill : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.TradeFundBill> {
        
        /// <summary>创建 TradeFundBill 的新填充码实例。</summary>
        public ShimTradeFundBill() {
        }
        
        /// <summary>使用指定的基础实例创建填充码。</summary>
        /// <param name="instance">要填充码的实例。</param>
        public ShimTradeFundBill(global::Belvono.Api.Domain.TradeFundBill instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigning a parameterless delegate makes reading Amount on the wrapped instance return
        /// the delegate's result. For example, after AmountGet = () =&gt; "100", reading Amount on
        /// that instance yields "100".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-first form, taking
                // TradeFundBill and returning string, that the runtime registers. The trailing
                // typeof(string) is the getter's return type, and it must match the real
                // accessor's signature for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeFundBill, System.String>(), typeof(global::Belvono.Api.Domain.TradeFundBill), ((object)(this.Instance)), "get_Amount", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the value a caller assigns to Amount on the wrapped instance, in
        /// place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set {
                // The type list typeof(void), typeof(string) describes a void return and one
                // string parameter, which matches the property setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeFundBill, System.String>(), typeof(global::Belvono.Api.Domain.TradeFundBill), ((object)(this.Instance)), "set_Amount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///               默认情况下，所有未填充码的方法的行为是调用原始方法。
        ///               调用此方法更改此实例中所有未填充码方法的默认行为以调用原始实现（如果可用）。
        ///             </summary>
        public static void BehaveAsCurrent() {
            // This is set on the type, so it changes how every accessor without a delegate
            // behaves, not only accessors of a single shim instance.
            global::Belvono.Api.Domain.Fakes.ShimTradeFundBill.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///               默认情况下，所有未填充码的方法的行为是调用原始方法。
        ///               调用此方法更改此实例中所有未填充码方法的默认行为以抛出模糊异常。
        ///             </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, members that have no delegate throw instead of running the original
            // code, which exposes calls a test did not plan for.
            global::Belvono.Api.Domain.Fakes.ShimTradeFundBill.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only because AttachToType binds the behaviour to the TradeFundBill type as a
        /// whole. Later assignments go to the same type through the same call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.TradeFundBill), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the TradeFundBill under construction, so a test can set up its
        /// state in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeFundBill> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance means the constructor detour applies to every TradeFundBill
                // created while the shim is active. No Uncurrify is needed, because the delegate
                // already takes the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeFundBill), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same pattern as AmountGet, keyed on get_FundChannel for the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FundChannelGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FundChannel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeFundBill, System.String>(), typeof(global::Belvono.Api.Domain.TradeFundBill), ((object)(this.Instance)), "get_FundChannel", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to FundChannel on the wrapped instance, registered with the same
        /// void and string signature as the other setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FundChannelSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FundChannel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeFundBill, System.String>(), typeof(global::Belvono.Api.Domain.TradeFundBill), ((object)(this.Instance)), "set_FundChannel", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as AmountGet, keyed on get_RealAmount. Amount and RealAmount are shimmed
        /// independently, so detouring one leaves the other on its current behaviour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RealAmountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealAmount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeFundBill, System.String>(), typeof(global::Belvono.Api.Domain.TradeFundBill), ((object)(this.Instance)), "get_RealAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes to RealAmount on the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RealAmountSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RealAmount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeFundBill, System.String>(), typeof(global::Belvono.Api.Domain.TradeFundBill), ((object)(this.Instance)), "set_RealAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>TradeFundBill 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the TradeFundBill being read as its first argument, so one
            /// delegate can return different values per object. For example, b =&gt;
            /// b.GetHashCode().ToString() gives each instance its own Amount.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeFundBill, string> AmountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set {
                    // Passing null instead of an instance registers the detour for every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeFundBill), null, "get_Amount", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the target object and the assigned string for writes to Amount on any
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeFundBill, string> AmountSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeFundBill), null, "set_Amount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance FundChannelGet, registered with null as the
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeFundBill, string> FundChannelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FundChannel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeFundBill), null, "get_FundChannel", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of FundChannelSetString. The delegate receives the object and
            /// the new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeFundBill, string> FundChannelSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FundChannel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeFundBill), null, "set_FundChannel", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for RealAmount. The delegate is registered as given, because
            /// it already takes the instance explicitly.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeFundBill, string> RealAmountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealAmount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeFundBill), null, "get_RealAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for RealAmount, with the same void and string signature as
            /// the instance-level version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeFundBill, string> RealAmountSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RealAmount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeFundBill), null, "set_RealAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
