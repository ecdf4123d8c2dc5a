/*
 * Lets a test replace the constructor and the CommentId, CommentStatus, CommentTime and Score
 * accessors of AlipayOfflineMarketMcommentQueryResponse while a shims context is active. The
 * instance-level properties bind a delegate to the one object held in Instance. The same-named
 * members of AllInstances apply to every object of the type and receive that object as their first
 * argument. Each property is write-only: assigning it passes the delegate to ShimRuntime with the
 * accessor's name, return type and parameter types, and these pick the exact method to redirect.
 * Behavior and its two shorthands decide what the type's accessors without a detour do.
 */
using System;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ShimAlipayOfflineMarketMcommentQueryResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketMcommentQueryResponse 的填充码")]
    public class ShimAlipayOfflineMarketMcommentQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse>
    {
        /// <summary>
        /// With no argument, ShimBase supplies the underlying
        /// AlipayOfflineMarketMcommentQueryResponse object, reachable through Instance, and the
        /// instance-level detours below attach to that object.
        /// </summary>
        public ShimAlipayOfflineMarketMcommentQueryResponse()
        {
        }

        /// <summary>
        /// Binds the shim to an object the test already holds, so detours set through this wrapper
        /// affect only that object and leave other instances running their real accessors.
        /// </summary>
        public ShimAlipayOfflineMarketMcommentQueryResponse(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes every member of the type that has no detour of its own run its real code, so a
        /// test can shim only the accessors it needs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of the type without a detour throw instead of running, which exposes any
        /// accessor that the code under test touches but the test did not stub.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and attached to the whole type, not to Instance, so it affects every object
        /// of AlipayOfflineMarketMcommentQueryResponse. BehaveAsCurrent and BehaveAsNotImplemented
        /// are shorthands for assigning it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), value);
            }
        }

        /// <summary>
        /// Detour for the CommentId getter of Instance only; the delegate takes no arguments, and
        /// its result is what the code under test reads. For example, assigning () =&gt; "c1" makes
        /// Instance.CommentId yield "c1".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommentIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommentId", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that also takes the
                // receiving object, the shape detours are called with. The name "get_CommentId",
                // return type string and empty parameter array identify the accessor to redirect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), Instance, "get_CommentId", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Replaces the CommentId setter on Instance; the delegate receives the assigned string,
        /// and the object's own value changes only if the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommentIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommentId", 20)]
            set
            {
                // The one-entry type array holding string and the void return type describe the
                // setter's signature, which these values must match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), Instance, "set_CommentId", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The same per-instance pattern for the CommentStatus getter: the returned string replaces
        /// whatever the object holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommentStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommentStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), Instance, "get_CommentStatus", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// CommentStatus setter detour for Instance; assignments go to the delegate instead of the
        /// object's own setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommentStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommentStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), Instance, "set_CommentStatus", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// CommentTime getter detour on Instance; the property is a string, so whatever text the
        /// test returns reaches the caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommentTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommentTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), Instance, "get_CommentTime", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Detours the CommentTime setter of Instance and receives the string being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommentTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommentTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), Instance, "set_CommentTime", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot be bound to an object that does not yet
        /// exist. The delegate receives each newly created AlipayOfflineMarketMcommentQueryResponse
        /// and runs in place of the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the detour for all objects of the type. No Uncurrify
                // is needed, because the delegate already takes the new object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Score getter detour on Instance; the delegate returns a long, matching the typeof(long)
        /// passed with the registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ScoreGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Score", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), Instance, "get_Score", typeof(long), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Detours the Score setter of Instance; the Int64 suffix reflects the long parameter,
        /// which the registration records as typeof(long).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ScoreSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Score", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), Instance, "set_Score", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// Type-wide detours: each property here applies to every
        /// AlipayOfflineMarketMcommentQueryResponse. Its delegate gets the receiving object as its
        /// first argument, so one delegate can answer differently for each object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Reading r.CommentId inside this delegate would call the detour again, so it has to
            /// build its result from other data. For example, r =&gt; "id-" + r.Score builds the id
            /// from that object's Score.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string> CommentIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommentId", 20)]
                set
                {
                    // Unlike the instance form, no Uncurrify is applied and the instance argument
                    // is null, because the delegate already has the receiver-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, "get_CommentId", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide CommentId setter detour; the delegate gets the target object and the
            /// assigned string, and must write to the object itself if the value should be kept.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string> CommentIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommentId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, "set_CommentId", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide CommentStatus getter; the delegate can inspect the receiving object to
            /// choose the status it returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string> CommentStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommentStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, "get_CommentStatus", typeof(string), new global::System.Type[] {});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string> CommentStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommentStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, "set_CommentStatus", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide CommentTime getter detour with the same receiver-first shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string> CommentTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommentTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, "get_CommentTime", typeof(string), new global::System.Type[] {});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, string> CommentTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommentTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, "set_CommentTime", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide Score getter; for example, r =&gt; 5 makes every object report a Score of
            /// 5 whatever was assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, long> ScoreGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Score", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, "get_Score", typeof(long), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide Score setter detour that receives the object and the long being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse, long> ScoreSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Score", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketMcommentQueryResponse), null, "set_Score", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }
        }
    }
}
