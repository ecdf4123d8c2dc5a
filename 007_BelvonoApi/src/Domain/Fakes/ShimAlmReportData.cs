#pragma warning disable 1591

using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// The debugger attributes make the debugger step over this class and label shim objects in its
    /// display; the ShimClass attribute ties the class to AlmReportData.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlmReportData 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlmReportData))]
    public class ShimAlmReportData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlmReportData>
    {
        
        /// <summary>
        /// Builds a shim without a caller-supplied object, so the base class provides the
        /// AlmReportData that Instance refers to.
        /// </summary>
        public ShimAlmReportData()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so delegates assigned to the instance-level properties below
        /// affect only calls made on that object.
        /// </summary>
        public ShimAlmReportData(global::Belvono.Api.Domain.AlmReportData instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// With CurrentProxy, members of the type that have no delegate keep running their real
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, any member of the type called without a delegate throws instead of
        /// running real code, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only, so a test cannot read back the current behavior; AttachToType applies it to
        /// the whole AlmReportData type, not to a single shim object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlmReportData), value);
            }
        }
        
        /// <summary>
        /// Assigning, for example, shim.BizTypeGet = () =&gt; "X" makes the BizType getter return
        /// "X" on this shim's object only, while other instances keep their own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizType", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the target
                // object, and Instance limits the redirect to that object; the name and return
                // type let the runtime find the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "get_BizType", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the value passed to the BizType setter, so a test can record it or
        /// ignore it instead of letting the real setter store it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizType", 20)]
            set {
                // typeof(void) and typeof(string) describe the setter's signature, a void return
                // and one string argument, which the runtime matches along with the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "set_BizType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it runs while an object is being created, before a shim instance exists;
        /// the delegate receives the new AlmReportData so a test can set its state.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlmReportData> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance target registers the constructor delegate for every construction
                // of the type, and no Uncurrify call is needed since the delegate already takes
                // the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as BizTypeGet: only the accessor name changes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "get_DateType", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "set_DateType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// A getter delegate such as () =&gt; "d" replaces ReportDate's value for reads on this
        /// object; the other getters here work the same way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReportDateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportDate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "get_ReportDate", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReportDateSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportDate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "set_ReportDate", typeof(void), typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReportNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "get_ReportName", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReportNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "set_ReportName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The only accessors typed as long instead of string; for example, shim.ReportValueGet =
        /// () =&gt; 42 makes instance.ReportValue return 42.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReportValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "get_ReportValue", typeof(long));
            }
        }
        
        /// <summary>
        /// The Int64 suffix names the setter's argument type, matching typeof(long) in the
        /// registration below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ReportValueSetInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "set_ReportValue", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Same pattern as the other string getters; each accessor has its own registration, so
        /// shimming this one leaves SubBizType's setter running as before.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubBizTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubBizType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "get_SubBizType", typeof(string));
            }
        }
        
        /// <summary>
        /// Only the setter of SubBizType is redirected; its getter keeps running unless
        /// SubBizTypeGet is also assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubBizTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubBizType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlmReportData), Instance, "set_SubBizType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds type-wide versions of the same accessors: each delegate takes the target object as
        /// its first argument, because it is not bound to one object.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// For example, AllInstances.BizTypeGet = r =&gt; "X" makes BizType return "X" on every
            /// AlmReportData, and r lets the delegate vary the result by object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlmReportData, string> BizTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizType", 20)]
                set {
                    // Passing null as the instance target is what makes this registration apply to
                    // all objects of the type rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "get_BizType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets both the object whose BizType setter was called and the value
            /// passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlmReportData, string> BizTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "set_BizType", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlmReportData, string> DateTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "get_DateType", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlmReportData, string> DateTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "set_DateType", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlmReportData, string> ReportDateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportDate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "get_ReportDate", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlmReportData, string> ReportDateSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportDate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "set_ReportDate", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlmReportData, string> ReportNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "get_ReportName", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlmReportData, string> ReportNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "set_ReportName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AllInstances.ReportValueGet = r =&gt; 7 makes every object's ReportValue return 7,
            /// including objects created after the assignment while shims are active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlmReportData, long> ReportValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "get_ReportValue", typeof(long));
                }
            }
            
            /// <summary>
            /// Takes the object and the long passed to the ReportValue setter; the registration
            /// declares a void return and one long argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlmReportData, long> ReportValueSetInt64 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "set_ReportValue", typeof(void), typeof(long));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlmReportData, string> SubBizTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubBizType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "get_SubBizType", typeof(string));
                }
            }
            
            /// <summary>
            /// Last of the type-wide setters; like the others, it replaces the SubBizType setter
            /// for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlmReportData, string> SubBizTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubBizType", 20)]
                set {
                    // Registered with a null target and the setter's void-returning,
                    // one-string-argument signature, matching how the other type-wide setters are
                    // registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlmReportData), null, "set_SubBizType", typeof(void), typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
