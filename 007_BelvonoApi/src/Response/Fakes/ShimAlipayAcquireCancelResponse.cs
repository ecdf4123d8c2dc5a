/*
 * Lets tests running under Microsoft Fakes swap the public constructor and the getters and setters
 * of the six string properties of AlipayAcquireCancelResponse for delegates. Each property here is
 * write-only. Assigning a delegate hands it to ShimRuntime.SetShimPublicInstance along with the
 * target type, the member's runtime name, its return type and its parameter types, and the runtime
 * uses these to find the method to detour. Instance properties on a shim object pass
 * base.Instance, so their detour covers that one response. The static members and the nested
 * AllInstances class pass null, so theirs cover every instance. Shims act only while a
 * ShimsContext is open, and Behavior decides what unshimmed members do.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>AlipayAcquireCancelResponse 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayAcquireCancelResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse))]
    public class ShimAlipayAcquireCancelResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayAcquireCancelResponse> {
        /// <summary>
        /// Takes no response. The ShimBase parameterless constructor decides what base.Instance
        /// holds, and the per-instance properties below register their detours against that value.
        /// </summary>
        public ShimAlipayAcquireCancelResponse() {
        }
        
        /// <summary>
        /// Wraps an existing response so the per-instance properties below detour only that object.
        /// Other AlipayAcquireCancelResponse instances keep running the class's own code unless
        /// they are shimmed through AllInstances or the static members.
        /// </summary>
        public ShimAlipayAcquireCancelResponse(global::Belvono.Api.Response.AlipayAcquireCancelResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes each AlipayAcquireCancelResponse member without an assigned delegate run its own
        /// implementation. This suits a test that overrides only one or two accessors, such as
        /// ResultCodeGet, and wants everything else to behave normally.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes each member without an assigned delegate throw the Fakes not-implemented
        /// exception. A test then fails loudly when the code under test touches an accessor the
        /// test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The value is attached to the AlipayAcquireCancelResponse type as a whole, not to this
        /// shim's instance. Setting it through any one shim therefore changes the fallback for all
        /// instances in the current context. BehaveAsCurrent and BehaveAsNotImplemented both route
        /// through this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), value);
            }
        }

        /// <summary>
        /// Assigning a delegate replaces the public parameterless constructor for every new
        /// AlipayAcquireCancelResponse. The delegate receives the object being built. The instance
        /// argument is null because no object exists yet when the detour is registered. Inside the
        /// delegate, a test can wrap the fresh object in a new ShimAlipayAcquireCancelResponse to
        /// shim its members as well.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCancelResponse> Constructor {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array with typeof(void) selects the constructor named .ctor that
                // takes no parameters, matching the public instance binding flags in the attribute
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the DetailErrorCode getter on this shim's instance only. The delegate takes no
        /// argument because it is tied to one object. For example, DetailErrorCodeGet = () =&gt;
        /// "E01" makes that response report "E01", while other responses read their own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify converts the argument-free Func<string> into the two-argument form the
                // runtime invokes, which also supplies the response, and the extra argument is
                // ignored. Passing base.Instance pins the detour to this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "get_DetailErrorCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the DetailErrorCode setter on this instance. The delegate receives each value
        /// being assigned, so a test can capture what the code under test writes. The class's own
        /// setter does not run while the shim is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Type array holding typeof(string), together with typeof(void), matches the
                // one-parameter setter signature. Each getter instead passes an empty array and
                // typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "set_DetailErrorCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Per-instance replacement for the DetailErrorDes getter. A delegate such as () =&gt;
        /// "timeout" is called and its result returned each time the property is read on this
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorDesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorDes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "get_DetailErrorDes", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance replacement for the DetailErrorDes setter. Once it is assigned, writes to
        /// the property on this object reach the delegate instead of the class's own setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorDesSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorDes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "set_DetailErrorDes", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Per-instance override of the OutTradeNo getter. It lets one response carry a chosen
        /// value while a second response in the same test keeps its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "get_OutTradeNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance override of the OutTradeNo setter. The delegate sees each string assigned
        /// on this object, whatever its value, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "set_OutTradeNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Per-instance override of the ResultCode getter. It lets a test choose the result code
        /// this one response reports without assigning the property or building a populated object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "get_ResultCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance override of the ResultCode setter. The delegate fully replaces the
        /// assignment for this object, so nothing else happens on a write unless the delegate does
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "set_ResultCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Per-instance override of the RetryFlag getter. The property is typed string here, so the
        /// delegate must return a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RetryFlagGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RetryFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "get_RetryFlag", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance override of the RetryFlag setter. The delegate receives the string being
        /// assigned on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RetryFlagSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RetryFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "set_RetryFlag", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Per-instance override of the TradeNo getter for this shim's response. It is registered
        /// with typeof(string) as the return type and no parameters, like the other getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "get_TradeNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance override of the TradeNo setter. Like the other setters, it is registered
        /// with a void return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireCancelResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), base.Instance, "set_TradeNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>AlipayAcquireCancelResponse 的所有实例填充码</summary>
        public static class AllInstances {

            /// <summary>
            /// Static counterpart of DetailErrorCodeGet that applies to every
            /// AlipayAcquireCancelResponse. The delegate receives the response being read, so one
            /// delegate can answer differently per object. For example, r =&gt; r == first ? "E01"
            /// : null gives "E01" only for the response held in first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCancelResponse, string> DetailErrorCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate is passed unchanged, with no Uncurrify, and the instance is
                    // null. The runtime therefore calls it with whichever object the getter was
                    // invoked on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "get_DetailErrorCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the DetailErrorCode setter on all instances. The delegate gets the target
            /// response first and the assigned string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCancelResponse, string> DetailErrorCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Uses the same runtime call as the per-instance setter except for the null
                    // instance, which widens the detour to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "set_DetailErrorCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// All-instance override of the DetailErrorDes getter. The delegate receives the
            /// response being read and returns the description to report for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCancelResponse, string> DetailErrorDesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorDes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "get_DetailErrorDes", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// All-instance override of the DetailErrorDes setter. The delegate receives the
            /// response and the new value, and it replaces the assignment on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCancelResponse, string> DetailErrorDesSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorDes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "set_DetailErrorDes", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// All-instance override of the OutTradeNo getter. It also reaches responses the code
            /// under test creates itself, which a test never holds and so cannot wrap with a
            /// per-instance shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCancelResponse, string> OutTradeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "get_OutTradeNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// All-instance override of the OutTradeNo setter. The delegate receives the response
            /// and the string being assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCancelResponse, string> OutTradeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "set_OutTradeNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// All-instance override of the ResultCode getter. A delegate such as r =&gt; "X" makes
            /// every response in the context report "X", whatever was assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCancelResponse, string> ResultCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "get_ResultCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// All-instance override of the ResultCode setter. The delegate receives each write
            /// along with the object it targets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCancelResponse, string> ResultCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "set_ResultCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// All-instance override of the RetryFlag getter. It returns a string for the response
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCancelResponse, string> RetryFlagGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RetryFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "get_RetryFlag", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// All-instance override of the RetryFlag setter. The delegate takes the response and
            /// the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCancelResponse, string> RetryFlagSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RetryFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "set_RetryFlag", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// All-instance override of the TradeNo getter. It is registered with a null instance
            /// and no parameter types, like the other static getters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCancelResponse, string> TradeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "get_TradeNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// All-instance override of the TradeNo setter. It takes the response and the assigned
            /// string and stands in for the class's own setter on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCancelResponse, string> TradeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Response.AlipayAcquireCancelResponse), null, "set_TradeNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
