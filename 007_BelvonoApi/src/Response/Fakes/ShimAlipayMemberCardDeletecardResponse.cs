/*
 * Lets a test replace the constructor and the ErrorCode, ErrorMsg and Success accessors of
 * AlipayMemberCardDeletecardResponse through the Microsoft Fakes shim runtime. Each setter hands a
 * delegate to ShimRuntime.SetShimPublicInstance, together with the accessor name, the return type
 * and the parameter types that identify the real member. Setters on a shim object pass its wrapped
 * instance, so only that response is detoured. Constructor and the AllInstances setters pass null
 * and so affect every response. The Behavior setter covers members that get no detour at all.
 */
using System;
using System.Reflection;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ShimClass links this class to the response type it detours, and DebuggerNonUserCode keeps
    /// the debugger from stopping inside these setters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerDisplay("AlipayMemberCardDeletecardResponse 的填充码"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMemberCardDeletecardResponse))]
    public class ShimAlipayMemberCardDeletecardResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMemberCardDeletecardResponse>
    {
        /// <summary>
        /// The delegate is registered with no instance, so it runs for every construction and is
        /// given the new response. Per-instance detours for that object can be set from inside it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberCardDeletecardResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMemberCardDeletecardResponse), null, ".ctor", typeof(void));
                return;
            }
        }

        /// <summary>
        /// Uncurrify adapts this parameterless Func&lt;string&gt; to the instance-taking form, and
        /// base.Instance restricts the detour to the wrapped response; other responses still run
        /// the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ErrorCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name "get_ErrorCode" and the return type string together select the
                // accessor; a mismatch with the real property leaves nothing to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMemberCardDeletecardResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)value), typeof(AlipayMemberCardDeletecardResponse), base.Instance, "get_ErrorCode", typeof(string));
                return;
            }
        }

        /// <summary>
        /// The delegate gets only the new value; the response being set is implied by the wrapped
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ErrorCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and typeof(string) the single parameter,
                // together naming void set_ErrorCode(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMemberCardDeletecardResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)value), typeof(AlipayMemberCardDeletecardResponse), base.Instance, "set_ErrorCode", typeof(void), typeof(string));
                return;
            }
        }

        /// <summary>
        /// Same pattern as ErrorCodeGet, bound to the ErrorMsg getter of the wrapped response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorMsgGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMemberCardDeletecardResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)value), typeof(AlipayMemberCardDeletecardResponse), base.Instance, "get_ErrorMsg", typeof(string));
                return;
            }
        }

        /// <summary>
        /// Detours the ErrorMsg setter for the wrapped response only, with the same void(string)
        /// signature used for ErrorCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorMsgSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMemberCardDeletecardResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)value), typeof(AlipayMemberCardDeletecardResponse), base.Instance, "set_ErrorMsg", typeof(void), typeof(string));
                return;
            }
        }

        /// <summary>
        /// Success is typed string here, as the typeof(string) return type below shows, so a
        /// replacement must be a Func&lt;string&gt;, not a delegate returning bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Success", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMemberCardDeletecardResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)value), typeof(AlipayMemberCardDeletecardResponse), base.Instance, "get_Success", typeof(string));
                return;
            }
        }

        /// <summary>
        /// Matches void set_Success(string) on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Success", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMemberCardDeletecardResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)value), typeof(AlipayMemberCardDeletecardResponse), base.Instance, "set_Success", typeof(void), typeof(string));
                return;
            }
        }

        /// <summary>
        /// Leaves the choice of wrapped object to ShimBase.
        /// </summary>
        public ShimAlipayMemberCardDeletecardResponse()
        {
        }

        /// <summary>
        /// Wraps a response the test already holds, so ErrorCodeGet and the other instance setters
        /// reach only that object.
        /// </summary>
        public ShimAlipayMemberCardDeletecardResponse(AlipayMemberCardDeletecardResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members without a detour then defer to whatever ShimBehaviors.Current holds when they
        /// run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour then throw when called, so the test fails visibly if code
        /// touches a member the test did not replace.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the value is attached to the response type as a whole, not to one object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMemberCardDeletecardResponse), value);
            }
        }
        /// <summary>
        /// Each delegate here receives the response as its first argument, because a null instance
        /// makes it serve every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, assigning (r) =&gt; "0" makes every response report "0" as its
            /// ErrorCode while the shim context lasts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberCardDeletecardResponse, string> ErrorCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ErrorCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMemberCardDeletecardResponse), null, "get_ErrorCode", typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Receives the target response and the new value, in the order given by the
            /// typeof(void), typeof(string) signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberCardDeletecardResponse, string> ErrorCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ErrorCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMemberCardDeletecardResponse), null, "set_ErrorCode", typeof(void), typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Replaces the ErrorMsg getter on every response, with the response passed in first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberCardDeletecardResponse, string> ErrorMsgGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMemberCardDeletecardResponse), null, "get_ErrorMsg", typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Replaces the ErrorMsg setter type-wide; the delegate decides what, if anything,
            /// happens to the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberCardDeletecardResponse, string> ErrorMsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMemberCardDeletecardResponse), null, "set_ErrorMsg", typeof(void), typeof(string));
                    return;
                }
            }

            /// <summary>
            /// As with the instance form, the getter returns string, so the delegate must be a
            /// Func&lt;AlipayMemberCardDeletecardResponse, string&gt;.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberCardDeletecardResponse, string> SuccessGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Success", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMemberCardDeletecardResponse), null, "get_Success", typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Replaces the Success setter for all responses, registered by name with a void return
            /// and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberCardDeletecardResponse, string> SuccessSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Success", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMemberCardDeletecardResponse), null, "set_Success", typeof(void), typeof(string));
                    return;
                }
            }
        }
    }
}
