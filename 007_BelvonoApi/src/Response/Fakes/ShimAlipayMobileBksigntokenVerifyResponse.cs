/*
 * Lets tests replace the behavior of AlipayMobileBksigntokenVerifyResponse by routing its
 * constructor and property accessors through delegates registered with the Microsoft Fakes shim
 * runtime. Each member here is a write-only property. Its setter hands a delegate, the target
 * type, an optional instance, an accessor name and a signature to
 * ShimRuntime.SetShimPublicInstance, which detours that accessor. Instance properties on a shim
 * object affect only its wrapped Instance. The static AllInstances properties and Constructor pass
 * a null instance and so apply to every object of the type. Behavior decides what accessors
 * without a delegate do, and all detours take effect only while a ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Cache;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Security.Authentication.ExtendedProtection;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <summary>
    /// Wraps one response object through ShimBase. Every instance-level setter below reads
    /// this.Instance, so the wrapped object must be the same one the code under test uses, or its
    /// detours are never reached.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse))]
    [DebuggerDisplay("AlipayMobileBksigntokenVerifyResponse 的填充码")]
    public class ShimAlipayMobileBksigntokenVerifyResponse : ShimBase<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse> {
        /// <summary>
        /// With no argument, ShimBase creates the response instance itself without running its
        /// constructor. Read it through Instance and pass that object to the code under test.
        /// </summary>
        public ShimAlipayMobileBksigntokenVerifyResponse() {
        }

        /// <summary>
        /// Wraps an existing object, such as the one handed to a Constructor delegate, so that its
        /// accessors can be detoured one by one.
        /// </summary>
        public ShimAlipayMobileBksigntokenVerifyResponse(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse instance) : 
                base(instance) {
        }

        /// <summary>
        /// Accessors of the type that have no delegate then run their real code, which suits tests
        /// that fake only one or two properties.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Accessors without a delegate then throw ShimNotImplementedException, so any call the
        /// test did not plan for surfaces at once.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The value goes to AttachToType for the whole type, not for one shim object. It therefore
        /// governs unshimmed accessors on every instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), value);
            }
        }

        /// <summary>
        /// The delegate runs in place of the public constructor with no parameters and receives the
        /// new object as its argument. The null instance registers it for every construction.
        /// Wrapping that argument in a new shim inside the delegate is how a test fakes objects
        /// created deep inside the code under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Uncurrify turns the instance-free Func&lt;string&gt; into a delegate that takes the
        /// response as its first argument, the form the runtime calls. It is then bound to
        /// this.Instance only. The name plus the typeof(string) return pick out the getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreatetimestampGet {
            [ShimMethodAttribute("get_Createtimestamp", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "get_Createtimestamp", typeof(string));
            }
        }

        /// <summary>
        /// Setters pass typeof(void) followed by the parameter type, so the registered signature is
        /// set_Createtimestamp(string). A faked setter receives the assigned value and stores
        /// nothing unless the delegate does so itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreatetimestampSetString {
            [ShimMethodAttribute("set_Createtimestamp", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "set_Createtimestamp", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Same pattern as CreatetimestampGet, but aimed at get_Loginid on the wrapped object
        /// alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LoginidGet {
            [ShimMethodAttribute("get_Loginid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "get_Loginid", typeof(string));
            }
        }

        /// <summary>
        /// Registered as set_Loginid(string). The delegate sees the value and not the object it is
        /// being assigned to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoginidSetString {
            [ShimMethodAttribute("set_Loginid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "set_Loginid", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours get_Memo on this instance. Other response objects keep their real getter unless
        /// AllInstances.MemoGet is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet {
            [ShimMethodAttribute("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "get_Memo", typeof(string));
            }
        }

        /// <summary>
        /// Registered as set_Memo(string) for the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString {
            [ShimMethodAttribute("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Both Uncurrify's second type argument and typeof(long) must track the property's real
        /// type, because the signature sent to the runtime is built from them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ResultcodeGet {
            [ShimMethodAttribute("get_Resultcode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "get_Resultcode", typeof(long));
            }
        }

        /// <summary>
        /// The Int64 suffix mirrors the parameter type. The registered signature is
        /// set_Resultcode(long) with a void return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ResultcodeSetInt64 {
            [ShimMethodAttribute("set_Resultcode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "set_Resultcode", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// A test can return a fixed true or false here to steer code that branches on Success,
        /// without building a real response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuccessGet {
            [ShimMethodAttribute("get_Success", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, bool>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "get_Success", typeof(bool));
            }
        }

        /// <summary>
        /// Registered as set_Success(bool). The assignment reaches only the delegate, so a later
        /// SuccessGet returns whatever that getter's delegate gives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuccessSetBoolean {
            [ShimMethodAttribute("set_Success", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, bool>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "set_Success", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours get_Userid for the wrapped object. The delegate ignores the instance, since
        /// Uncurrify supplies and drops it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UseridGet {
            [ShimMethodAttribute("get_Userid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "get_Userid", typeof(string));
            }
        }

        /// <summary>
        /// Registered as set_Userid(string) on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UseridSetString {
            [ShimMethodAttribute("set_Userid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), this.Instance, "set_Userid", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Delegates here take the response as an explicit first parameter and are registered with
        /// a null instance, so one delegate serves every object of the type. Use that parameter to
        /// tell objects apart when needed.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Passed to the runtime unchanged, since it already has the instance-first shape that
            /// Uncurrify produces for the per-object form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string> CreatetimestampGet {
                [ShimMethodAttribute("get_Createtimestamp", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "get_Createtimestamp", typeof(string));
                }
            }

            /// <summary>
            /// Receives the target object and the new string. Registered as
            /// set_Createtimestamp(string) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string> CreatetimestampSetString {
                [ShimMethodAttribute("set_Createtimestamp", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "set_Createtimestamp", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Every response's Loginid getter calls this delegate, with the object being read as
            /// its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string> LoginidGet {
                [ShimMethodAttribute("get_Loginid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "get_Loginid", typeof(string));
                }
            }

            /// <summary>
            /// The type-wide detour of set_Loginid(string). The delegate decides what, if anything,
            /// is stored.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string> LoginidSetString {
                [ShimMethodAttribute("set_Loginid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "set_Loginid", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Returns the Memo for whichever object it is given, across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string> MemoGet {
                [ShimMethodAttribute("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "get_Memo", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for set_Memo(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string> MemoSetString {
                [ShimMethodAttribute("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "set_Memo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The long return type must match get_Resultcode's real signature, as the typeof(long)
            /// passed here is part of the lookup.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, long> ResultcodeGet {
                [ShimMethodAttribute("get_Resultcode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "get_Resultcode", typeof(long));
                }
            }

            /// <summary>
            /// Registered as set_Resultcode(long) with a void return for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, long> ResultcodeSetInt64 {
                [ShimMethodAttribute("set_Resultcode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "set_Resultcode", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// Lets one delegate decide Success for all responses, for example by returning false
            /// to drive failure paths everywhere at once.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, bool> SuccessGet {
                [ShimMethodAttribute("get_Success", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "get_Success", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour of set_Success(bool). Assignments reach only the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, bool> SuccessSetBoolean {
                [ShimMethodAttribute("set_Success", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "set_Success", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Detours get_Userid on every instance and is called with the object being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string> UseridGet {
                [ShimMethodAttribute("get_Userid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "get_Userid", typeof(string));
                }
            }

            /// <summary>
            /// Last accessor covered. Registered as set_Userid(string) for all instances, following
            /// the same name-plus-signature pattern as each setter above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, string> UseridSetString {
                [ShimMethodAttribute("set_Userid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse), null, "set_Userid", typeof(void), typeof(string));
                }
            }
        }
    }
}
