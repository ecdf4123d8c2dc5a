/*
 * Redirects calls to the properties and parameterless constructor of AlipayAcquireQueryResponse to
 * delegates supplied by a test, using Microsoft Fakes shims that take effect only while a
 * ShimsContext is active. Instance members of ShimAlipayAcquireQueryResponse register detours
 * bound to the one object held in Instance. The static Constructor and the members of the nested
 * AllInstances class pass a null target, so their detours apply to every object of the type. Each
 * setter gives ShimRuntime.SetShimPublicInstance an accessor name and a type list (return type,
 * then parameter types), and both must match the real accessor. Members left without a detour
 * follow the behavior attached through Behavior.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Belvono.Api.Response.AlipayAcquireQueryResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayAcquireQueryResponse 的填充码")]
    public class ShimAlipayAcquireQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayAcquireQueryResponse> {
        
        /// <summary>
        /// Leaves it to ShimBase to supply the object whose calls will be detoured. Use this when
        /// the test does not already hold an instance of the response.
        /// </summary>
        public ShimAlipayAcquireQueryResponse()  {
        }
        
        /// <summary>
        /// Wraps an existing object, so detours set through the instance properties below affect
        /// only calls made on that particular object.
        /// </summary>
        public ShimAlipayAcquireQueryResponse(global::Belvono.Api.Response.AlipayAcquireQueryResponse instance)  : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches CurrentProxy, which looks up ShimBehaviors.Current at the moment an unshimmed
        /// member is called. Later changes to the current behavior are therefore picked up without
        /// calling this again.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this runs, any member of the type without an explicit detour throws a
        /// not-implemented exception from the Fakes runtime. This exposes calls that the test did
        /// not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is set-only because the value is stored by the Fakes runtime against the
        /// type rather than in this class. It cannot be read back here, and it governs every
        /// instance of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), value);
            }
        }
        
        /// <summary>
        /// Replaces the BuyerLogonId getter of the wrapped instance. For example, after
        /// shim.BuyerLogonIdGet = () =&gt; "b1", reading BuyerLogonId on that object yields "b1",
        /// while other instances keep their own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerLogonIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerLogonId", (global::System.Byte)20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also accepts the
                // instance and ignores it, which is the shape the runtime expects for an instance
                // accessor. The trailing typeof(string) is the getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "get_BuyerLogonId", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned and runs in place of the real setter
        /// body. The object's stored BuyerLogonId therefore stays unchanged unless the delegate
        /// updates something itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerLogonIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerLogonId", (global::System.Byte)20)]
            set {
                // For setters, the type list is typeof(void) for the return type followed by
                // typeof(string) for the single parameter. This order must mirror the accessor
                // signature for the detour to match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "set_BuyerLogonId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours BuyerUserId reads on the wrapped object only. The delegate's return value is
        /// what callers see in place of whatever the object holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerUserIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerUserId", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "get_BuyerUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures assignments to BuyerUserId on the wrapped object. A test can store the incoming
        /// string in a local variable and assert on it after the code under test runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerUserIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerUserId", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "set_BuyerUserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This member is static because a constructor has no existing instance to bind to. The
        /// delegate receives the object being built, so a test can preset its properties whenever
        /// code under test creates a response with new.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.Byte)20)]
            set {
                // The null target makes this detour apply to every construction of the type. The
                // type list holds only typeof(void), so it matches the constructor that takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours DetailErrorCode reads on the wrapped object. Used together with ResultCodeGet,
        /// it lets a test present chosen error details on that one response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorCode", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "get_DetailErrorCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes of DetailErrorCode for the wrapped object. The string
        /// "set_DetailErrorCode" must match the accessor's name exactly, because the runtime
        /// identifies the target method by that name and the type list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorCode", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "set_DetailErrorCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as the other getters: the instance-free delegate is adapted by Uncurrify
        /// and bound to this.Instance, so only this object's DetailErrorDes reads are redirected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorDesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorDes", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "get_DetailErrorDes", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the DetailErrorDes setter on the wrapped object. Assigned text reaches the
        /// delegate instead of being stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorDesSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorDes", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "set_DetailErrorDes", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours OutTradeNo reads. For example, OutTradeNoGet = () =&gt; "o-42" makes the wrapped
        /// response report "o-42" regardless of what was assigned to it earlier.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts OutTradeNo assignments on the wrapped object. Because the real setter is
        /// bypassed, a later read still goes through the getter, which may be shimmed separately or
        /// not at all.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Redirects Partner reads for the wrapped object only. Other responses still use their own
        /// getter or any AllInstances detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Partner", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "get_Partner", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each value assigned to Partner on the wrapped object in place of the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Partner", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "set_Partner", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours ResultCode reads on the wrapped object. This lets a test choose which result the
        /// code under test sees from this response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "get_ResultCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures ResultCode assignments on the wrapped object. The type list (void, string)
        /// mirrors a setter that returns nothing and takes one string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "set_ResultCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours TradeNo reads for the wrapped object. For example, TradeNoGet = () =&gt; "t1"
        /// makes only this instance report "t1".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives values assigned to TradeNo on the wrapped object in place of the real setter
        /// body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", (global::System.Byte)20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), this.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例定义行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance version, the delegate takes the response as its first argument,
            /// so one delegate can answer differently per object. The null target passed below
            /// makes it cover every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> BuyerLogonIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerLogonId", (global::System.Byte)20)]
                set {
                    // No Uncurrify call is needed here, because the delegate already has the
                    // (instance, result) shape the runtime expects for an instance accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "get_BuyerLogonId", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the target object and the assigned string for every BuyerLogonId write on
            /// any instance of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> BuyerLogonIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerLogonId", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "set_BuyerLogonId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers BuyerUserId reads on all instances. The first argument identifies which
            /// response is being read, which is useful when several are created during one test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> BuyerUserIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerUserId", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "get_BuyerUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts BuyerUserId writes on every instance. The delegate sees both the object
            /// and the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> BuyerUserIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerUserId", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "set_BuyerUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns DetailErrorCode for any instance. For example, (r) =&gt; "E1" makes every
            /// response report "E1".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> DetailErrorCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorCode", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "get_DetailErrorCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives every DetailErrorCode assignment across all instances, together with the
            /// object that was written to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> DetailErrorCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorCode", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "set_DetailErrorCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours DetailErrorDes reads type-wide. The delegate runs for each read on any
            /// instance while the context is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> DetailErrorDesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailErrorDes", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "get_DetailErrorDes", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts DetailErrorDes writes on all instances. The real setter body does not
            /// run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> DetailErrorDesSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailErrorDes", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "set_DetailErrorDes", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies OutTradeNo for every instance. A delegate such as (r) =&gt; map[r] can
            /// return a different number per response object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> OutTradeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each OutTradeNo write on any instance, paired with that instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> OutTradeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours Partner reads on all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> PartnerGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Partner", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "get_Partner", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts Partner assignments type-wide. It is set-only like every member here, so
            /// the registered delegate cannot be read back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> PartnerSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Partner", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "set_Partner", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns ResultCode for every instance. This fits tests where responses are created
            /// inside the code under test and cannot be wrapped individually.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> ResultCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "get_ResultCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives ResultCode assignments on every instance. The type list (void, string) must
            /// match the setter signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> ResultCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "set_ResultCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies TradeNo reads for all instances. The delegate is given the response being
            /// read as its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> TradeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts TradeNo writes on any instance. As with the other type-wide setters, the
            /// null target is what extends the detour beyond a single object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireQueryResponse, string> TradeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", (global::System.Byte)20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
