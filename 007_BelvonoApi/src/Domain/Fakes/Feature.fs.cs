/*
 * Lets tests detour members of AlisisReportColumn and AlisisReportRow through Microsoft Fakes
 * shims. Each shim class offers two scopes. Instance properties bind a delegate to the one object
 * held in base.Instance, and the nested AllInstances class binds a delegate to every object of the
 * type. Every binding goes through ShimRuntime.SetShimPublicInstance, keyed by the member name,
 * return type and parameter types. The static Behavior members decide what members with no
 * delegate do. Assignments take effect only inside an active ShimsContext, so a test must create
 * one before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api.Domain;
    using System;
    using System.Collections.Generic;

    /// <summary>
    ///AlisisReportColumn 的填充码
    /// </summary>
    [ShimClass(typeof(AlisisReportColumn))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlisisReportColumn 的填充码")]
    public class ShimAlisisReportColumn : ShimBase<AlisisReportColumn>
    {
        public ShimAlisisReportColumn()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object, so the per-instance properties below detour calls
        /// on that object only and leave other AlisisReportColumn objects unchanged.
        /// </summary>
        public ShimAlisisReportColumn(Belvono.Api.Domain.AlisisReportColumn instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Write-only property, and each assignment replaces the get_Alias body for base.Instance.
        /// Uncurrify turns the parameterless Func&lt;string&gt; into a delegate that also takes the
        /// receiving instance, the form the runtime registers. The string return type and empty
        /// parameter array select the getter's exact signature.
        /// </summary>
        public FakesDelegates.Func<string> AliasGet
        {
            [ShimMethod("get_Alias", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlisisReportColumn,string>(value), typeof(Belvono.Api.Domain.AlisisReportColumn), base.Instance, "get_Alias", typeof(string), new System.Type[] { });
            }
        }

        /// <summary>
        /// Setter counterpart of AliasGet, matched by the void return type and a single string
        /// parameter. The delegate receives the assigned value, and the real set_Alias body does
        /// not run.
        /// </summary>
        public FakesDelegates.Action<string> AliasSetString
        {
            [ShimMethod("set_Alias", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlisisReportColumn,string>(value), typeof(Belvono.Api.Domain.AlisisReportColumn), base.Instance, "set_Alias", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Unshimmed members of the type fall through to their real implementation, because
        /// CurrentProxy is attached to the whole type rather than one instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlisisReportColumn), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Unshimmed members throw instead of running real code, which exposes any call a test did
        /// not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlisisReportColumn), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Attaches any IShimBehavior to the type; the two methods above are shortcuts for the two
        /// stock behaviors.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlisisReportColumn), value);
            }
        }

        /// <summary>
        /// Registered with a null instance, so it detours the parameterless constructor for every
        /// new AlisisReportColumn. The delegate gets the object under construction, which lets a
        /// test wrap it in a new ShimAlisisReportColumn at that point.
        /// </summary>
        public static FakesDelegates.Action<AlisisReportColumn> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlisisReportColumn), null, ".ctor", typeof(void), new System.Type[] { });
            }
        }

        /// <summary>
        /// Same pattern as AliasGet, but for get_Data on the bound instance only.
        /// </summary>
        public FakesDelegates.Func<string> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlisisReportColumn,string>(value), typeof(Belvono.Api.Domain.AlisisReportColumn), base.Instance, "get_Data", typeof(string), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours set_Data for the bound instance. If DataGet is not also shimmed, the real getter
        /// keeps returning the old value, because the real setter body is skipped.
        /// </summary>
        public FakesDelegates.Action<string> DataSetString
        {
            [ShimMethod("set_Data", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlisisReportColumn,string>(value), typeof(Belvono.Api.Domain.AlisisReportColumn), base.Instance, "set_Data", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Each delegate here takes the instance explicitly as its first argument and is registered
        /// with a null instance. It therefore applies to every AlisisReportColumn and needs no
        /// Uncurrify. An instance-level shim on the same member is the narrower of the two scopes.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlisisReportColumn,string> AliasGet
            {
                [ShimMethod("get_Alias", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlisisReportColumn), null, "get_Alias", typeof(string), new System.Type[] { });
                }
            }

            public static FakesDelegates.Action<AlisisReportColumn,string> AliasSetString
            {
                [ShimMethod("set_Alias", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlisisReportColumn), null, "set_Alias", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlisisReportColumn,string> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlisisReportColumn), null, "get_Data", typeof(string), new System.Type[] { });
                }
            }

            public static FakesDelegates.Action<AlisisReportColumn,string> DataSetString
            {
                [ShimMethod("set_Data", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlisisReportColumn), null, "set_Data", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }

    /// <summary>
    ///AlisisReportRow 的填充码
    /// </summary>
    [ShimClass(typeof(AlisisReportRow))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlisisReportRow 的填充码")]
    public class ShimAlisisReportRow : ShimBase<AlisisReportRow>
    {
        public ShimAlisisReportRow()
        {
        }

        /// <summary>
        /// Binds the shim to one existing row, so the RowData properties below affect only that
        /// row.
        /// </summary>
        public ShimAlisisReportRow(Belvono.Api.Domain.AlisisReportRow instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Same fall-through behavior as the column shim, but attached to AlisisReportRow.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlisisReportRow), ShimBehaviors.CurrentProxy);
        }

        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlisisReportRow), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlisisReportRow), value);
            }
        }

        /// <summary>
        /// Detours the parameterless AlisisReportRow constructor for all rows, because the instance
        /// argument is null.
        /// </summary>
        public static FakesDelegates.Action<AlisisReportRow> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlisisReportRow), null, ".ctor", typeof(void), new System.Type[] { });
            }
        }

        /// <summary>
        /// The list the delegate returns is what callers of RowData see on the bound row. A test
        /// can return a list of its own columns without building a real row.
        /// </summary>
        public FakesDelegates.Func<List<AlisisReportColumn>> RowDataGet
        {
            [ShimMethod("get_RowData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlisisReportRow,List<AlisisReportColumn>>(value), typeof(Belvono.Api.Domain.AlisisReportRow), base.Instance, "get_RowData", typeof(System.Collections.Generic.List<AlisisReportColumn>), new System.Type[] { });
            }
        }

        /// <summary>
        /// Matched by a void return type and one List&lt;AlisisReportColumn&gt; parameter. The real
        /// setter is skipped, so the assigned list is not stored unless the delegate keeps it.
        /// </summary>
        public FakesDelegates.Action<List<AlisisReportColumn>> RowDataSetListOfAlisisReportColumn
        {
            [ShimMethod("set_RowData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlisisReportRow,List<AlisisReportColumn>>(value), typeof(Belvono.Api.Domain.AlisisReportRow), base.Instance, "set_RowData", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<AlisisReportColumn>) });
            }
        }

        /// <summary>
        /// Type-wide RowData detours. They take the row as the first argument and cover every
        /// AlisisReportRow.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlisisReportRow,List<AlisisReportColumn>> RowDataGet
            {
                [ShimMethod("get_RowData", 20)]
                set
                {
                    // The null instance is what makes this getter apply to all rows rather than
                    // one bound row.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlisisReportRow), null, "get_RowData", typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlisisReportColumn>), new System.Type[] { });
                }
            }

            public static FakesDelegates.Action<AlisisReportRow,List<AlisisReportColumn>> RowDataSetListOfAlisisReportColumn
            {
                [ShimMethod("set_RowData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlisisReportRow), null, "set_RowData", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlisisReportColumn>) });
                }
            }
        }
    }
}
