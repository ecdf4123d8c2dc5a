/*
 * Lets a test replace the constructor and the CurrentPageno, ItemIds and TotalPageno accessors of
 * AlipayOfflineMarketProductBatchqueryResponse while a shims context is active. The instance-level
 * properties wrap a delegate with Uncurrify and tie it to the one object in Instance. AllInstances
 * registers receiver-first delegates for every object of the type by passing a null instance.
 * Every property is write-only and forwards its delegate to ShimRuntime with the accessor's name,
 * return type and parameter types. Behavior and its two shorthands set what accessors without a
 * detour do.
 */
using System;
using System.Collections.Generic;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ShimAlipayOfflineMarketProductBatchqueryResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketProductBatchqueryResponse 的填充码")]
    public class ShimAlipayOfflineMarketProductBatchqueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse>
    {
        /// <summary>
        /// ShimBase provides the underlying response object here, exposed as Instance, which the
        /// per-object detours below target.
        /// </summary>
        public ShimAlipayOfflineMarketProductBatchqueryResponse()
        {
        }

        /// <summary>
        /// Wraps an existing response so that only this object is affected by detours set through
        /// the wrapper.
        /// </summary>
        public ShimAlipayOfflineMarketProductBatchqueryResponse(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Accessors of the type that lack a detour keep their real behaviour, so a test can
        /// override just the paging values it needs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Accessors without a detour throw when called, which surfaces any property the test
        /// forgot to stub.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Applies to the whole type rather than to Instance; both shorthand methods above simply
        /// assign it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), value);
            }
        }

        /// <summary>
        /// Static with a null instance, since no object exists before construction; the delegate
        /// receives each new response in place of the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Per-object CurrentPageno getter. For example, () =&gt; 2 together with TotalPagenoGet =
        /// () =&gt; 3 puts paging code on a middle page without a real response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CurrentPagenoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPageno", 20)]
            set
            {
                // Uncurrify adapts the no-argument delegate to the receiver-first form, and
                // Instance restricts the detour to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), Instance, "get_CurrentPageno", typeof(long), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Per-object CurrentPageno setter; the assigned long goes to the delegate rather than to
        /// the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CurrentPagenoSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPageno", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), Instance, "set_CurrentPageno", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// Per-object ItemIds getter. A delegate that returns a captured list hands the same List
        /// object to every caller, so additions made by the code under test show up in later reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ItemIdsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIds", 20)]
            set
            {
                // The List<string> return type passed here must match the property type exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), Instance, "get_ItemIds", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Per-object ItemIds setter; the delegate receives the list reference being assigned, not
        /// a copy.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ItemIdsSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIds", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), Instance, "set_ItemIds", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
            }
        }

        /// <summary>
        /// Per-object TotalPageno getter; for example, () =&gt; 0 lets a test check how paging code
        /// handles a result with no pages.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalPagenoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalPageno", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), Instance, "get_TotalPageno", typeof(long), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Per-object TotalPageno setter receiving the assigned long.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TotalPagenoSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalPageno", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), Instance, "set_TotalPageno", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// Type-wide detours: each delegate gets the receiving response first, so one registration
        /// serves every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide CurrentPageno getter; for example, r =&gt; r.TotalPageno makes each
            /// response report its last page, and that read goes through the TotalPageno accessor,
            /// which may itself be detoured.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, long> CurrentPagenoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPageno", 20)]
                set
                {
                    // A null instance and no Uncurrify, because the delegate already takes the
                    // receiver as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), null, "get_CurrentPageno", typeof(long), new global::System.Type[] {});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, long> CurrentPagenoSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPageno", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), null, "set_CurrentPageno", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }

            /// <summary>
            /// Type-wide ItemIds getter; returning a new list on each call keeps objects from
            /// sharing one mutable list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, global::System.Collections.Generic.List<string>> ItemIdsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIds", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), null, "get_ItemIds", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide ItemIds setter receiving the target response and the assigned list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, global::System.Collections.Generic.List<string>> ItemIdsSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIds", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), null, "set_ItemIds", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
                }
            }

            /// <summary>
            /// Type-wide TotalPageno getter with the receiver-first shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, long> TotalPagenoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalPageno", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), null, "get_TotalPageno", typeof(long), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide TotalPageno setter receiving the target response and the assigned long.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse, long> TotalPagenoSetInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalPageno", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse), null, "set_TotalPageno", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }
        }
    }
}
