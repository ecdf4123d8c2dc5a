/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * AlipayMobileCodeQueryResponse with their own delegates through the Microsoft Fakes shim runtime.
 * Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance with the
 * target type, the accessor's name, its return type and its parameter types, which together pick
 * out the one method to detour. Members on a shim object pass base.Instance, so their detours
 * apply only to the object that shim wraps. The static Constructor and the members of AllInstances
 * pass null, so they apply to every object of the type. Accessors with no detour follow the
 * behavior attached through Behavior, BehaveAsCurrent or BehaveAsNotImplemented, and, as with any
 * Fakes shim, detours only act inside a shims context opened by the test.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// passes over the shim plumbing. ShimClass ties this shim to the type whose methods it
    /// detours.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMobileCodeQueryResponse))]
    [DebuggerDisplay("AlipayMobileCodeQueryResponse 的填充码")]
    public class ShimAlipayMobileCodeQueryResponse:ShimBase<AlipayMobileCodeQueryResponse>
    {
        /// <summary>
        /// Creates a shim without being handed a target object; the instance that the per-instance
        /// detours bind to is then whatever ShimBase supplies as base.Instance.
        /// </summary>
        public ShimAlipayMobileCodeQueryResponse()
        {
        }

        /// <summary>
        /// Wraps an existing response, so every per-instance property below detours calls on that
        /// one object and leaves other objects of the type untouched.
        /// </summary>
        public ShimAlipayMobileCodeQueryResponse(AlipayMobileCodeQueryResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, so accessors that have no
        /// detour of their own follow whatever ShimBehaviors currently supplies.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the type-wide fallback to NotImplemented, so calling an accessor that has no detour
        /// throws NotImplementedException. A test can use this to show that it reads only the
        /// members it has shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to the type as a whole, not to the wrapped
        /// instance, so it reaches every object of the type for as long as it stays attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AlipayMobileCodeQueryResponse), value); }
        }

        /// <summary>
        /// Detour for the BizLinkedId getter on the wrapped object only. The delegate takes no
        /// arguments because the shim already fixes which object it stands for.
        /// </summary>
        public FakesDelegates.Func<string> BizLinkedIdGet
        {
            // Uncurrify reshapes the argument-free delegate into one that also takes the response,
            // which is the form the runtime calls with the receiver. typeof(string) and the empty
            // type array give the getter's return and parameter types, and they must match the
            // real accessor for the detour to reach it.
            [ShimMethod("get_BizLinkedId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_BizLinkedId", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detour for the BizLinkedId setter. The delegate receives the value being assigned, so a
        /// test can record it or drop it.
        /// </summary>
        public FakesDelegates.Action<string> BizLinkedIdSetString
        {
            // The setter is described by a void return and a single string parameter. The lookup
            // goes by the name string "set_BizLinkedId", so that text has to match the real
            // accessor name exactly.
            [ShimMethod("set_BizLinkedId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_BizLinkedId", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Example: with shim = new ShimAlipayMobileCodeQueryResponse(r) and shim.BizTypeGet = ()
        /// =&gt; "T", reading r.BizType yields "T". Another response r2 still runs its own getter
        /// unless a type-wide detour is set in AllInstances.
        /// </summary>
        public FakesDelegates.Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_BizType", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Write-side counterpart of BizTypeGet. A detour that ignores its argument leaves the real
        /// setter unrun, so assigning r.BizType does not change r, and a later read returns
        /// whatever the getter or its detour produces.
        /// </summary>
        public FakesDelegates.Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_BizType", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Whatever the delegate returns, null included, is the value the caller reads from
        /// CodeStatus on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> CodeStatusGet
        {
            [ShimMethod("get_CodeStatus", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_CodeStatus", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// The String suffix follows the Fakes habit of naming a method shim by its parameter
        /// types, here the single string value the setter takes.
        /// </summary>
        public FakesDelegates.Action<string> CodeStatusSetString
        {
            [ShimMethod("set_CodeStatus", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_CodeStatus", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Static because it detours the parameterless constructor for every new response. The
        /// delegate receives the object under construction, so a test can set its state there or
        /// wrap it in a shim of its own.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobileCodeQueryResponse> Constructor
        {
            // The delegate goes in without Uncurrify because it already takes the instance. null
            // as the instance is the scope that means all objects rather than one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Keyed to base.Instance like every per-instance member, so this ContextStr detour has no
        /// effect on a response that this shim does not wrap.
        /// </summary>
        public FakesDelegates.Func<string> ContextStrGet
        {
            [ShimMethod("get_ContextStr", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_ContextStr", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Receives each string assigned to ContextStr on the wrapped object, in the order the
        /// assignments run.
        /// </summary>
        public FakesDelegates.Action<string> ContextStrSetString
        {
            [ShimMethod("set_ContextStr", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_ContextStr", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// To the runtime this is only a string-returning getter; nothing at this layer parses or
        /// checks the text as an address.
        /// </summary>
        public FakesDelegates.Func<string> DynamicImgUrlGet
        {
            [ShimMethod("get_DynamicImgUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_DynamicImgUrl", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detours writes to DynamicImgUrl on the wrapped object; the parameter array of one string
        /// is what separates this setter from the getter that has the same property name.
        /// </summary>
        public FakesDelegates.Action<string> DynamicImgUrlSetString
        {
            [ShimMethod("set_DynamicImgUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_DynamicImgUrl", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// The real accessor returns string, so the detour supplies text in whatever form callers
        /// parse; the shim does no conversion.
        /// </summary>
        public FakesDelegates.Func<string> ExpireDateGet
        {
            [ShimMethod("get_ExpireDate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_ExpireDate", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Like the other setters, the new ExpireDate value reaches the delegate unchanged, as a
        /// plain string.
        /// </summary>
        public FakesDelegates.Action<string> ExpireDateSetString
        {
            [ShimMethod("set_ExpireDate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_ExpireDate", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// IsDirect is typed string here, not bool, following the real getter's signature, so the
        /// detour must yield a string.
        /// </summary>
        public FakesDelegates.Func<string> IsDirectGet
        {
            [ShimMethod("get_IsDirect", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_IsDirect", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detours IsDirect writes on the wrapped object only; a response that this shim does not
        /// wrap keeps its real setter.
        /// </summary>
        public FakesDelegates.Action<string> IsDirectSetString
        {
            [ShimMethod("set_IsDirect", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_IsDirect", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detour for Memo reads; because the getter has no parameters, the type array passed to
        /// the runtime is empty.
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_Memo", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detour for Memo writes; one string parameter and a void return describe the accessor.
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_Memo", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detour for QrCode reads on the wrapped object; it runs in place of the real getter, not
        /// after it.
        /// </summary>
        public FakesDelegates.Func<string> QrCodeGet
        {
            [ShimMethod("get_QrCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_QrCode", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detour for QrCode writes on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> QrCodeSetString
        {
            [ShimMethod("set_QrCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_QrCode", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detour for QrToken reads; as with the other getters, its Func&lt;string&gt; becomes
        /// instance-taking through Uncurrify before it is registered.
        /// </summary>
        public FakesDelegates.Func<string> QrTokenGet
        {
            [ShimMethod("get_QrToken", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_QrToken", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detour for QrToken writes on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> QrTokenSetString
        {
            [ShimMethod("set_QrToken", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_QrToken", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detour for SourceId reads on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> SourceIdGet
        {
            [ShimMethod("get_SourceId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_SourceId", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detour for SourceId writes on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SourceIdSetString
        {
            [ShimMethod("set_SourceId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_SourceId", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// StartDate is string-typed in the same way as ExpireDate, so any date text comes straight
        /// from the delegate.
        /// </summary>
        public FakesDelegates.Func<string> StartDateGet
        {
            [ShimMethod("get_StartDate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_StartDate", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detour for StartDate writes on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> StartDateSetString
        {
            [ShimMethod("set_StartDate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_StartDate", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detour for UserId reads on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet
        {
            [ShimMethod("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "get_UserId", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Last per-instance detour; the setters mirror the getters, one pair for each property of
        /// the response.
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString
        {
            [ShimMethod("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileCodeQueryResponse, string>(value), typeof(AlipayMobileCodeQueryResponse), base.Instance, "set_UserId", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Holds the type-wide detours. Each member passes null as the instance, so its delegate
        /// runs for calls on any response, and it takes the receiver as its first argument so it
        /// can still tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify here, because the delegate already has the instance-first shape that
            /// the runtime calls.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> BizLinkedIdGet
            {
                [ShimMethod("get_BizLinkedId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_BizLinkedId", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Receives the object being written to and the new value, in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> BizLinkedIdSetString
            {
                [ShimMethod("set_BizLinkedId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_BizLinkedId", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Example: setting this to r =&gt; "T" makes r.BizType and r2.BizType both read "T"
            /// for any two responses r and r2.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> BizTypeGet
            {
                [ShimMethod("get_BizType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_BizType", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for BizType writes; the first argument tells which response the
            /// assignment targets.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> BizTypeSetString
            {
                [ShimMethod("set_BizType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_BizType", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// A type-wide detour that reads another property of the same object, such as r =&gt;
            /// r.Memo, gets that property's real getter or its own detour, whichever is in force.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> CodeStatusGet
            {
                [ShimMethod("get_CodeStatus", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_CodeStatus", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for CodeStatus writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> CodeStatusSetString
            {
                [ShimMethod("set_CodeStatus", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_CodeStatus", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Type-wide detour for ContextStr reads.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> ContextStrGet
            {
                [ShimMethod("get_ContextStr", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_ContextStr", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for ContextStr writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> ContextStrSetString
            {
                [ShimMethod("set_ContextStr", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_ContextStr", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Type-wide detour for DynamicImgUrl reads.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> DynamicImgUrlGet
            {
                [ShimMethod("get_DynamicImgUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_DynamicImgUrl", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for DynamicImgUrl writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> DynamicImgUrlSetString
            {
                [ShimMethod("set_DynamicImgUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_DynamicImgUrl", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// As with the per-instance ExpireDate detour, the value stays a string the delegate
            /// must build itself.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> ExpireDateGet
            {
                [ShimMethod("get_ExpireDate", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_ExpireDate", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for ExpireDate writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> ExpireDateSetString
            {
                [ShimMethod("set_ExpireDate", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_ExpireDate", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Must return string for every response, matching the real IsDirect getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> IsDirectGet
            {
                [ShimMethod("get_IsDirect", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_IsDirect", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for IsDirect writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> IsDirectSetString
            {
                [ShimMethod("set_IsDirect", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_IsDirect", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Type-wide detour for Memo reads.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> MemoGet
            {
                [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_Memo", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for Memo writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> MemoSetString
            {
                [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_Memo", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Type-wide detour for QrCode reads; the receiver lets one delegate return a different
            /// code for each object.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> QrCodeGet
            {
                [ShimMethod("get_QrCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_QrCode", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for QrCode writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> QrCodeSetString
            {
                [ShimMethod("set_QrCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_QrCode", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Type-wide detour for QrToken reads.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> QrTokenGet
            {
                [ShimMethod("get_QrToken", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_QrToken", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for QrToken writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> QrTokenSetString
            {
                [ShimMethod("set_QrToken", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_QrToken", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Type-wide detour for SourceId reads.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> SourceIdGet
            {
                [ShimMethod("get_SourceId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_SourceId", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for SourceId writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> SourceIdSetString
            {
                [ShimMethod("set_SourceId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_SourceId", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Type-wide detour for StartDate reads.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> StartDateGet
            {
                [ShimMethod("get_StartDate", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_StartDate", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour for StartDate writes.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> StartDateSetString
            {
                [ShimMethod("set_StartDate", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_StartDate", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Type-wide detour for UserId reads.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeQueryResponse, string> UserIdGet
            {
                [ShimMethod("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "get_UserId", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Last type-wide detour; its one string parameter and void return mirror the
            /// per-instance UserIdSetString.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeQueryResponse, string> UserIdSetString
            {
                [ShimMethod("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeQueryResponse), null, "set_UserId", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
