/*
 * Lets tests replace the constructor and the ExpiredDate, QrCodeNo and TicketNo accessors of
 * AlipayCommerceCityfacilitatorVoucherGenerateResponse with delegates through the Microsoft Fakes
 * shim runtime. Each setter passes the delegate, the target type, the accessor's metadata name and
 * its return and parameter types to ShimRuntime.SetShimPublicInstance, which reroutes calls.
 * Members under AllInstances and Constructor pass null as the instance, so their detours cover
 * every object of the type. The instance members pass base.Instance, so they cover only the
 * wrapped object. Behavior sets what happens when a member has no delegate assigned.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///AlipayCommerceCityfacilitatorVoucherGenerateResponse 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayCommerceCityfacilitatorVoucherGenerateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayCommerceCityfacilitatorVoucherGenerateResponse : ShimBase<AlipayCommerceCityfacilitatorVoucherGenerateResponse> {
        
        /// <summary>
        /// Takes no existing object; the instance-level setters below act on whatever base.Instance
        /// holds after the base constructor runs.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherGenerateResponse() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so the instance-level detours below change that
        /// object alone and leave other instances running their normal code.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherGenerateResponse(AlipayCommerceCityfacilitatorVoucherGenerateResponse instance) : base(instance) {
        }
        
        /// <summary>
        ///始终调用 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 所约定的实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, a member that has no delegate assigned runs the type's real code
            // rather than failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///始终调用 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 所约定的未实现行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate assigned throws instead
            // of running the real code, so a test exposes any member it forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property has a setter only, so the behavior in force cannot be read back here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior on the type, not on base.Instance, so it applies
                // to every instance, including objects wrapped by other shim instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), value);
            }
        }
        
        /// <summary>
        ///AlipayCommerceCityfacilitatorVoucherGenerateResponse 的所有实例的填充码。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.get_ExpiredDate 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateResponse, string> ExpiredDateGet {
                // Here the delegate takes the instance as its first argument, because the detour
                // is shared by all objects and must be told which one is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpiredDate", 20)]
                set {
                    // The null instance argument makes the detour type-wide. The trailing type
                    // list gives the return type and then the parameter types: typeof(string)
                    // alone selects a getter that returns string and takes no arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), null, "get_ExpiredDate", typeof(string));
                }
            }
            
            /// <summary>
            ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.set_ExpiredDate 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateResponse, string> ExpiredDateSetString {
                // The delegate receives the instance first and then the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpiredDate", 20)]
                set {
                    // typeof(void), typeof(string) selects the accessor that returns nothing and
                    // takes one string, which is the property setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), null, "set_ExpiredDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.get_QrCodeNo 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateResponse, string> QrCodeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrCodeNo", 20)]
                set {
                    // Same shape as the ExpiredDate getter above: a null instance for every
                    // object, and a return type of string with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), null, "get_QrCodeNo", typeof(string));
                }
            }
            
            /// <summary>
            ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.set_QrCodeNo 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateResponse, string> QrCodeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrCodeNo", 20)]
                set {
                    // Same shape as the ExpiredDate setter: a void return and one string
                    // parameter, applied to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), null, "set_QrCodeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.get_TicketNo 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateResponse, string> TicketNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicketNo", 20)]
                set {
                    // Same shape as the other type-wide getters: every instance's TicketNo read
                    // goes through the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), null, "get_TicketNo", typeof(string));
                }
            }
            
            /// <summary>
            ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.set_TicketNo 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateResponse, string> TicketNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicketNo", 20)]
                set {
                    // Applies to every instance: each assignment to TicketNo calls the delegate
                    // with the object and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), null, "set_TicketNo", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        ///AlipayCommerceCityfacilitatorVoucherGenerateResponse 构造函数的填充码
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateResponse> Constructor {
            // The delegate receives the object under construction, so a test can set its state
            // there in place of the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Only typeof(void) follows the name, so this targets the parameterless
                // constructor. The null instance makes it apply to every object created while it
                // is in force.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.get_ExpiredDate 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExpiredDateGet {
            // Unlike the AllInstances form, this delegate takes no instance argument, since it
            // serves only the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpiredDate", 20)]
            set {
                // Uncurrify adapts the delegate with no receiver to the instance-taking form the
                // runtime is given by the type-wide setters. base.Instance limits the detour to
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), base.Instance, "get_ExpiredDate", typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.set_ExpiredDate 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExpiredDateSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpiredDate", 20)]
            set {
                // A void return and one string parameter select the ExpiredDate setter, detoured
                // only for base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), base.Instance, "set_ExpiredDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.get_QrCodeNo 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QrCodeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrCodeNo", 20)]
            set {
                // The same signature as the ExpiredDate getter, but keyed on get_QrCodeNo and
                // limited to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), base.Instance, "get_QrCodeNo", typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.set_QrCodeNo 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QrCodeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrCodeNo", 20)]
            set {
                // Assignments to QrCodeNo on the wrapped object call the delegate with the new
                // value. Other instances still run the real setter unless a type-wide detour
                // exists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), base.Instance, "set_QrCodeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.get_TicketNo 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TicketNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicketNo", 20)]
            set {
                // Reads of TicketNo on the wrapped object return whatever the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), base.Instance, "get_TicketNo", typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayCommerceCityfacilitatorVoucherGenerateResponse.set_TicketNo 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TicketNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicketNo", 20)]
            set {
                // The last instance-level detour: assignments to TicketNo on base.Instance go to
                // the delegate with the string being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherGenerateResponse), base.Instance, "set_TicketNo", typeof(void), typeof(string));
            }
        }
    }
}
