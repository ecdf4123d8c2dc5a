/*
 * Lets tests replace the property accessors and constructor of
 * AlipayAccountExrateAdviceAcceptResponse with their own delegates through the Microsoft Fakes
 * shim runtime. An instance of the outer class wraps one response object, and its setters detour
 * that object's accessors only. The nested AllInstances class holds static setters that detour the
 * same accessors for every object of the type. The static Behavior setters choose what happens
 * when a member has no detour. Every detour is registered by handing a delegate, the target type,
 * an optional instance, the accessor name and its signature types to
 * ShimRuntime.SetShimPublicInstance.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// AlipayAccountExrateAdviceAcceptResponse 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayAccountExrateAdviceAcceptResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayAccountExrateAdviceAcceptResponse 的填充码")]
    public class ShimAlipayAccountExrateAdviceAcceptResponse : ShimBase<AlipayAccountExrateAdviceAcceptResponse>
    {

        #region Constructors and Destructors

        /// <summary>
        /// Takes its Instance from the base class's parameterless constructor, so the test holds no
        /// reference to a response object it built itself and reaches the shimmed object only
        /// through this.Instance.
        /// </summary>
        public ShimAlipayAccountExrateAdviceAcceptResponse()
        {
        }

        /// <summary>
        /// Binds the shim to an existing response, so every instance-level setter below passes that
        /// same object as this.Instance and detours only that object.
        /// </summary>
        public ShimAlipayAccountExrateAdviceAcceptResponse(AlipayAccountExrateAdviceAcceptResponse instance)
            : base(instance)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Write-only, because it only attaches a fallback to the type and has no getter. The
        /// fallback decides what undetoured members of every response object do, not just the
        /// wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches at type level rather than to this.Instance, which is why the property
                // is static and has no shim object to read from.
                ShimBehaviors.AttachToType(typeof(AlipayAccountExrateAdviceAcceptResponse), value);
            }
        }

        /// <summary>
        /// Takes a delegate with no response parameter, and Uncurrify fits it to the runtime's
        /// instance-first shape using the generic arguments given. For example, new
        /// ShimAlipayAccountExrateAdviceAcceptResponse(resp) { ClientIdGet = () =&gt; "c1" } makes
        /// resp.ClientId return "c1", while other responses keep their normal getter.
        /// </summary>
        public FakesDelegates.Func<string> ClientIdGet
        {
            [ShimMethod("get_ClientId", 20)]
            set
            {
                // The runtime finds the accessor by the name "get_ClientId" together with its
                // return type, so these strings must match the real accessor name exactly for the
                // detour to take effect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_ClientId", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the ClientId setter on the wrapped object. The test delegate receives the value
        /// being assigned, so it can record what the code under test writes.
        /// </summary>
        public FakesDelegates.Action<string> ClientIdSetString
        {
            [ShimMethod("set_ClientId", 20)]
            set
            {
                // typeof(void) is the setter's return type and typeof(string) its single
                // parameter, and together they form the signature used to pick the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_ClientId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static because a constructor runs before any instance exists. The delegate receives the
        /// newly created response and runs in place of the constructor body for every object of the
        /// type.
        /// </summary>
        public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes the delegate without Uncurrify because
                // Action<AlipayAccountExrateAdviceAcceptResponse> already takes the object as its
                // first argument. The null instance applies the detour to the whole type.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the ContraAmount getter for this.Instance alone. The value returned is a string,
        /// so a test may return any text, including null.
        /// </summary>
        public FakesDelegates.Func<string> ContraAmountGet
        {
            [ShimMethod("get_ContraAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_ContraAmount", typeof(string));
            }
        }

        /// <summary>
        /// Lets a test intercept writes to ContraAmount on the wrapped object, for example to check
        /// that a given amount string was assigned.
        /// </summary>
        public FakesDelegates.Action<string> ContraAmountSetString
        {
            [ShimMethod("set_ContraAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_ContraAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Returns the test delegate's string whenever ContraCcy is read on the wrapped response.
        /// </summary>
        public FakesDelegates.Func<string> ContraCcyGet
        {
            [ShimMethod("get_ContraCcy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_ContraCcy", typeof(string));
            }
        }

        /// <summary>
        /// Routes assignments to ContraCcy on the wrapped response into the test delegate.
        /// </summary>
        public FakesDelegates.Action<string> ContraCcySetString
        {
            [ShimMethod("set_ContraCcy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_ContraCcy", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours DealRef reads on the wrapped object, and other instances are unaffected.
        /// </summary>
        public FakesDelegates.Func<string> DealRefGet
        {
            [ShimMethod("get_DealRef", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_DealRef", typeof(string));
            }
        }

        /// <summary>
        /// Captures DealRef writes on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<string> DealRefSetString
        {
            [ShimMethod("set_DealRef", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_DealRef", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// For example, setting DealtRateGet = () =&gt; "6.5" on a shim that wraps resp makes
        /// resp.DealtRate yield the string "6.5". Because the property is a string, no numeric
        /// parsing happens here.
        /// </summary>
        public FakesDelegates.Func<string> DealtRateGet
        {
            [ShimMethod("get_DealtRate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_DealtRate", typeof(string));
            }
        }

        /// <summary>
        /// The test delegate receives each string assigned to DealtRate on the wrapped response.
        /// </summary>
        public FakesDelegates.Action<string> DealtRateSetString
        {
            [ShimMethod("set_DealtRate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_DealtRate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// This pair differs from the others in using bool, so the delegate type, the Uncurrify
        /// arguments and the signature types must all say bool for the getter to be matched.
        /// </summary>
        public FakesDelegates.Func<bool> DuplicateGet
        {
            [ShimMethod("get_Duplicate", 20)]
            set
            {
                // typeof(bool) as the return type selects get_Duplicate, and a mismatch in any of
                // the three bool mentions would stop the detour from matching.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, bool>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_Duplicate", typeof(bool));
            }
        }

        /// <summary>
        /// Intercepts true or false assignments to Duplicate on the wrapped response.
        /// </summary>
        public FakesDelegates.Action<bool> DuplicateSetBoolean
        {
            [ShimMethod("set_Duplicate", 20)]
            set
            {
                // The signature here is void with one bool parameter, matching set_Duplicate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, bool>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_Duplicate", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours the getter under the exact accessor name "get_MessagId", which must match the
        /// member as declared.
        /// </summary>
        public FakesDelegates.Func<string> MessagIdGet
        {
            [ShimMethod("get_MessagId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_MessagId", typeof(string));
            }
        }

        /// <summary>
        /// Captures writes to MessagId on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> MessagIdSetString
        {
            [ShimMethod("set_MessagId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_MessagId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Supplies the value read from MsgType on the wrapped response.
        /// </summary>
        public FakesDelegates.Func<string> MsgTypeGet
        {
            [ShimMethod("get_MsgType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_MsgType", typeof(string));
            }
        }

        /// <summary>
        /// Receives each string written to MsgType on the wrapped response.
        /// </summary>
        public FakesDelegates.Action<string> MsgTypeSetString
        {
            [ShimMethod("set_MsgType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_MsgType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours RequestedRateStatus reads for the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> RequestedRateStatusGet
        {
            [ShimMethod("get_RequestedRateStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_RequestedRateStatus", typeof(string));
            }
        }

        /// <summary>
        /// Intercepts RequestedRateStatus assignments on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> RequestedRateStatusSetString
        {
            [ShimMethod("set_RequestedRateStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_RequestedRateStatus", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Lets a test dictate what Side returns for the wrapped response.
        /// </summary>
        public FakesDelegates.Func<string> SideGet
        {
            [ShimMethod("get_Side", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_Side", typeof(string));
            }
        }

        /// <summary>
        /// Receives each Side value written to the wrapped response.
        /// </summary>
        public FakesDelegates.Action<string> SideSetString
        {
            [ShimMethod("set_Side", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_Side", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours TransactionAmount reads on the wrapped object, returning whatever string the
        /// delegate produces.
        /// </summary>
        public FakesDelegates.Func<string> TransactionAmountGet
        {
            [ShimMethod("get_TransactionAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_TransactionAmount", typeof(string));
            }
        }

        /// <summary>
        /// Captures TransactionAmount writes on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> TransactionAmountSetString
        {
            [ShimMethod("set_TransactionAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_TransactionAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Supplies TransactionCcy for the wrapped response.
        /// </summary>
        public FakesDelegates.Func<string> TransactionCcyGet
        {
            [ShimMethod("get_TransactionCcy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_TransactionCcy", typeof(string));
            }
        }

        /// <summary>
        /// Receives TransactionCcy assignments on the wrapped response.
        /// </summary>
        public FakesDelegates.Action<string> TransactionCcySetString
        {
            [ShimMethod("set_TransactionCcy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_TransactionCcy", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours ValueDate reads. The value is a plain string, so the delegate controls its
        /// format entirely.
        /// </summary>
        public FakesDelegates.Func<string> ValueDateGet
        {
            [ShimMethod("get_ValueDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "get_ValueDate", typeof(string));
            }
        }

        /// <summary>
        /// Captures ValueDate writes on the wrapped object, completing the getter and setter pairs
        /// for the instance-level shim.
        /// </summary>
        public FakesDelegates.Action<string> ValueDateSetString
        {
            [ShimMethod("set_ValueDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAdviceAcceptResponse, string>(), typeof(AlipayAccountExrateAdviceAcceptResponse), this.Instance, "set_ValueDate", typeof(void), typeof(string));
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Sets the type's fallback to ShimBehaviors.CurrentProxy, so undetoured members follow
        /// whatever behavior the shim runtime currently has in force.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the type and not to
            // one instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any accessor on the type that has no detour raise the shim runtime's
        /// not-implemented exception, which shows a test which member it reached without arranging
        /// a detour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-level attachment as BehaveAsCurrent, so after both calls the
            // later assignment is the one in force.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        /// <summary>
        /// Holds type-wide detours. Each delegate here takes the response object as its first
        /// parameter, so one delegate can tell instances apart or read their state.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Affects every response object. For example, AllInstances.ClientIdGet = r =&gt; "all"
            /// makes ClientId return "all" on any instance, and the delegate can inspect r to vary
            /// the result.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> ClientIdGet
            {
                [ShimMethod("get_ClientId", 20)]
                set
                {
                    // Passes null as the instance, which is what widens the detour from one object
                    // to the whole type. The delegate goes in without Uncurrify because it already
                    // has the instance-first shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_ClientId", typeof(string));
                }
            }

            /// <summary>
            /// Receives both the object being written and the assigned string, so one delegate can
            /// record writes per instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> ClientIdSetString
            {
                [ShimMethod("set_ClientId", 20)]
                set
                {
                    // Same signature as the instance-level setter, void with one string parameter,
                    // but with no instance bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_ClientId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide ContraAmount getter detour, receiving the object being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> ContraAmountGet
            {
                [ShimMethod("get_ContraAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_ContraAmount", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide ContraAmount setter detour.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> ContraAmountSetString
            {
                [ShimMethod("set_ContraAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_ContraAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours ContraCcy reads on every response.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> ContraCcyGet
            {
                [ShimMethod("get_ContraCcy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_ContraCcy", typeof(string));
                }
            }

            /// <summary>
            /// Detours ContraCcy writes on every response.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> ContraCcySetString
            {
                [ShimMethod("set_ContraCcy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_ContraCcy", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide DealRef getter, receiving the object read.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> DealRefGet
            {
                [ShimMethod("get_DealRef", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_DealRef", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide DealRef setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> DealRefSetString
            {
                [ShimMethod("set_DealRef", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_DealRef", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide DealtRate getter. The delegate may base its string on the object it
            /// receives.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> DealtRateGet
            {
                [ShimMethod("get_DealtRate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_DealtRate", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide DealtRate setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> DealtRateSetString
            {
                [ShimMethod("set_DealtRate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_DealtRate", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The bool member again: the delegate, the signature types and the real accessor must
            /// all agree on bool.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, bool> DuplicateGet
            {
                [ShimMethod("get_Duplicate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_Duplicate", typeof(bool));
                }
            }

            /// <summary>
            /// Receives each object together with the bool assigned to its Duplicate.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, bool> DuplicateSetBoolean
            {
                [ShimMethod("set_Duplicate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_Duplicate", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour for the getter named "get_MessagId".
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> MessagIdGet
            {
                [ShimMethod("get_MessagId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_MessagId", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for MessagId writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> MessagIdSetString
            {
                [ShimMethod("set_MessagId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_MessagId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours MsgType reads on all responses.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> MsgTypeGet
            {
                [ShimMethod("get_MsgType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_MsgType", typeof(string));
                }
            }

            /// <summary>
            /// Detours MsgType writes on all responses.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> MsgTypeSetString
            {
                [ShimMethod("set_MsgType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_MsgType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide RequestedRateStatus getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> RequestedRateStatusGet
            {
                [ShimMethod("get_RequestedRateStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_RequestedRateStatus", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide RequestedRateStatus setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> RequestedRateStatusSetString
            {
                [ShimMethod("set_RequestedRateStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_RequestedRateStatus", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Lets one delegate decide Side for every response, optionally per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> SideGet
            {
                [ShimMethod("get_Side", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_Side", typeof(string));
                }
            }

            /// <summary>
            /// Captures Side writes on every response.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> SideSetString
            {
                [ShimMethod("set_Side", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_Side", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide TransactionAmount getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> TransactionAmountGet
            {
                [ShimMethod("get_TransactionAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_TransactionAmount", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide TransactionAmount setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> TransactionAmountSetString
            {
                [ShimMethod("set_TransactionAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_TransactionAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide TransactionCcy getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> TransactionCcyGet
            {
                [ShimMethod("get_TransactionCcy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_TransactionCcy", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide TransactionCcy setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> TransactionCcySetString
            {
                [ShimMethod("set_TransactionCcy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_TransactionCcy", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide ValueDate getter, receiving the object whose date is read.
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAdviceAcceptResponse, string> ValueDateGet
            {
                [ShimMethod("get_ValueDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "get_ValueDate", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide ValueDate setter, the last of the accessor pairs mirrored from the
            /// instance-level shim.
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAdviceAcceptResponse, string> ValueDateSetString
            {
                [ShimMethod("set_ValueDate", 20)]
                set
                {
                    // Like every AllInstances setter, this one passes null as the instance so that
                    // all response objects share the detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAdviceAcceptResponse), null, "set_ValueDate", typeof(void), typeof(string));
                }
            }
        }
    }
}
