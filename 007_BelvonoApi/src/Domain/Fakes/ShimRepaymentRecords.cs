/*
 * Lets Microsoft Fakes tests replace the parameterless constructor and the string property getters
 * and setters of RepaymentRecords with delegates, either for one wrapped object or for every
 * object of the type. Each shim property is write-only. Assigning a delegate passes it to
 * ShimRuntime.SetShimPublicInstance with the accessor name and its return and parameter types,
 * which together identify the exact method to detour. Per-instance properties first reshape the
 * delegate with Uncurrify and pass base.Instance, the object given to the constructor. The nested
 * AllInstances class passes null instead and takes delegates that receive the object explicitly.
 * Behavior and its two helpers decide what happens to members left unshimmed, and all detours only
 * take effect while a ShimsContext is open in the test.
 */
using System;
using Belvono.Api.Domain;
namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// RepaymentRecords 的填充类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RepaymentRecords))]
    [global::System.Diagnostics.DebuggerDisplay("RepaymentRecords 的填充码")]
    public class ShimRepaymentRecords : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<RepaymentRecords> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimRepaymentRecords"/> 的新实例。
        /// </summary>
        public ShimRepaymentRecords() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimRepaymentRecords"/> 的新实例。
        /// </summary>
        /// <param name="instance">要填充的 RepaymentRecords 实例。</param>
        public ShimRepaymentRecords(global::Belvono.Api.Domain.RepaymentRecords instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 RepaymentRecords 类型的填充行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed RepaymentRecords members run their real code. A test
            // can then shim only PrincipalGet, for example, and still read Date, Remarks and the
            // other properties from the actual object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 RepaymentRecords 类型的填充行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any unshimmed member of the type throw instead of running real
            // code, so unexpected accesses surface. For example, with only TotalAmountGet shimmed,
            // reading Remarks throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 定义在类 RepaymentRecords 的伪造方法行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the current behavior cannot be read back. Both BehaveAs
            // helpers above go through this setter.
            set {
                // AttachToType binds the behavior to the RepaymentRecords type rather than to
                // base.Instance. It therefore governs unshimmed members at type level, not just on
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RepaymentRecords), value);
            }
        }
        
        /// <summary>
        /// 填充构造函数 RepaymentRecords()。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords> Constructor {
            // The delegate runs in place of the RepaymentRecords() body and receives the newly
            // allocated object. Inside it, that object can be wrapped with new
            // ShimRepaymentRecords(obj) so that accessors are shimmed on just that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour cover every call to the parameterless
                // constructor while shims are active. Only typeof(void) follows the name, because
                // the constructor takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 仿方法get_Date伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateGet {
            // Func<string> has no instance parameter; the setter below ties it to the wrapped
            // object. Example: shim.DateGet = () => "stub" makes reading Date on that one object
            // return "stub", while other RepaymentRecords objects keep their real or type-level
            // behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
            set {
                // Uncurrify turns the instance-less Func<string> into a Func<RepaymentRecords,
                // string> that ignores its first argument, which is the shape the runtime invokes
                // for instance detours. base.Instance limits the detour to the wrapped object, and
                // typeof(string) is the getter's return type used to match the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_Date", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_Date (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateSetString {
            // The Action<string> receives the value being assigned and replaces the real set_Date,
            // whose body then does not run. If a test needs a later read of Date to see the value,
            // the delegate must keep it and DateGet must return it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
            set {
                // typeof(void) is the setter's return type and typeof(string) its one parameter.
                // Every call in this class describes its accessor in this order: return type
                // first, then parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_Date", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法get_Interest伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InterestGet {
            // The delegate must produce a string, for example "12.5", because get_Interest is
            // matched with typeof(string) as its return type. A numeric lambda would not fit
            // Func<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Interest", 20)]
            set {
                // The name "get_Interest" and the types passed here must stay in step with the
                // Interest declaration in RepaymentRecords. Otherwise the runtime cannot find a
                // method with this name and signature to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_Interest", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_Interest (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InterestSetString {
            // Shims only set_Interest on the wrapped object. get_Interest is a separate detour and
            // is unaffected by this assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Interest", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_Interest", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法get_OverdueInterest伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OverdueInterestGet {
            // Get and set of OverdueInterest are independent detours. Shimming only this getter
            // leaves set_OverdueInterest running its real code or the type behavior, and values
            // written through it are not what this getter returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueInterest", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_OverdueInterest", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法get_OverdueInterestPenalty伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OverdueInterestPenaltyGet {
            // Targets get_OverdueInterestPenalty alone. It has no link to OverdueInterestGet, so
            // each of the two values must be shimmed separately when a test needs both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueInterestPenalty", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_OverdueInterestPenalty", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_OverdueInterestPenalty (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OverdueInterestPenaltySetString {
            // Replaces set_OverdueInterestPenalty on the wrapped object only. Uncurrify and
            // base.Instance in the setter scope it exactly as for Date.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueInterestPenalty", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_OverdueInterestPenalty", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_OverdueInterest (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OverdueInterestSetString {
            // The setter for OverdueInterest is placed after the penalty accessors. Order here
            // does not affect matching, which relies only on the name and types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueInterest", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_OverdueInterest", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法get_OverduePrincipal伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OverduePrincipalGet {
            // Returns the string read as OverduePrincipal on the wrapped object. For example, ()
            // => "0" makes that object report "0" regardless of its stored state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduePrincipal", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_OverduePrincipal", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法get_OverduePrincipalPenalty伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OverduePrincipalPenaltyGet {
            // Covers get_OverduePrincipalPenalty, which is distinct from get_OverduePrincipal.
            // Assigning one does not shim the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduePrincipalPenalty", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_OverduePrincipalPenalty", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_OverduePrincipalPenalty (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OverduePrincipalPenaltySetString {
            // Replaces set_OverduePrincipalPenalty; the assigned string reaches the delegate as
            // its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduePrincipalPenalty", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_OverduePrincipalPenalty", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_OverduePrincipal (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OverduePrincipalSetString {
            // Replaces set_OverduePrincipal on the wrapped object; the real setter body is skipped
            // while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduePrincipal", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_OverduePrincipal", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法get_Principal伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrincipalGet {
            // Example: with PrincipalGet = () => "100" and TotalAmountGet left unshimmed,
            // Principal reads "100" on this object while TotalAmount still comes from real code or
            // the type behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Principal", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_Principal", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_Principal (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrincipalSetString {
            // An empty delegate such as s => { } discards assignments to Principal on the wrapped
            // object, because the real setter no longer runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Principal", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_Principal", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法get_Remarks伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarksGet {
            // Remarks is shimmed like every other property here: Func<string> with no parameters,
            // scoped to base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remarks", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_Remarks", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_Remarks (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarksSetString {
            // Replaces set_Remarks on the wrapped object only; objects not wrapped by this shim
            // are unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remarks", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_Remarks", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法get_TotalAmount伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet {
            // Shimming TotalAmount does not recompute or touch Principal, Interest or the overdue
            // values. Each accessor is detoured on its own, so a test must shim every value it
            // depends on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "get_TotalAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// 仿方法set_TotalAmount (System.String)伪造实例（RepaymentRecords类型）行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString {
            // Last per-instance accessor shim; the type-wide counterparts in AllInstances follow
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
            set {
                // Matched by the name "set_TotalAmount", return type void and one string
                // parameter, like every setter in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RepaymentRecords, string>(value), typeof(RepaymentRecords), base.Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 RepaymentRecords 类型的所有实例定义填充的帮助器类。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 仿方法get_Date伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> DateGet {
                // Unlike the per-instance DateGet, this delegate receives the RepaymentRecords
                // being read, so one lambda can answer differently per object. For example, (r) =>
                // "stub" makes Date return "stub" on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
                set {
                    // The value is passed as-is, without Uncurrify, because it already takes the
                    // instance first. null in the instance slot spreads the detour to every
                    // RepaymentRecords object, including ones the code under test creates itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_Date", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_Date (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> DateSetString {
                // The delegate gets both the target object and the assigned string, so it can
                // record which instance was written to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
                set {
                    // The types here are identical to the per-instance set_Date call; only the
                    // null instance and the unconverted delegate differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_Date", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法get_Interest伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> InterestGet {
                // Type-wide detour of get_Interest; the delegate receives each RepaymentRecords on
                // which Interest is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Interest", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_Interest", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_Interest (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> InterestSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Interest", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_Interest", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法get_OverdueInterest伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> OverdueInterestGet {
                // Type-wide get_OverdueInterest. Combined with Behavior set to NotImplemented, it
                // lets OverdueInterest be read on any instance while other unshimmed members
                // throw.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueInterest", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_OverdueInterest", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法get_OverdueInterestPenalty伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> OverdueInterestPenaltyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverdueInterestPenalty", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_OverdueInterestPenalty", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_OverdueInterestPenalty (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> OverdueInterestPenaltySetString {
                // Every assignment to OverdueInterestPenalty on any object is routed to this
                // delegate with that object and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueInterestPenalty", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_OverdueInterestPenalty", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_OverdueInterest (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> OverdueInterestSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverdueInterest", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_OverdueInterest", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法get_OverduePrincipal伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> OverduePrincipalGet {
                // Type-wide get_OverduePrincipal; the delegate must return a string for each
                // instance passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduePrincipal", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_OverduePrincipal", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法get_OverduePrincipalPenalty伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> OverduePrincipalPenaltyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverduePrincipalPenalty", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_OverduePrincipalPenalty", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_OverduePrincipalPenalty (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> OverduePrincipalPenaltySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduePrincipalPenalty", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_OverduePrincipalPenalty", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_OverduePrincipal (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> OverduePrincipalSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverduePrincipal", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_OverduePrincipal", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法get_Principal伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> PrincipalGet {
                // Example: (r) => "100" makes Principal read "100" on every RepaymentRecords,
                // including objects built inside the code under test that a test cannot wrap
                // individually.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Principal", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_Principal", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_Principal (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> PrincipalSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Principal", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_Principal", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法get_Remarks伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> RemarksGet {
                // Type-wide get_Remarks; each call supplies the instance, so per-object answers
                // can be built from a lookup keyed on r.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remarks", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_Remarks", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_Remarks (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> RemarksSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remarks", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_Remarks", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法get_TotalAmount伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RepaymentRecords, string> TotalAmountGet {
                // Type-wide get_TotalAmount. It is detoured independently of the principal and
                // interest getters, so a test that checks totals against parts must shim those
                // parts too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "get_TotalAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// 仿方法set_TotalAmount (System.String)伪造实例（RepaymentRecords类型）行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RepaymentRecords, string> TotalAmountSetString {
                // Type-wide set_TotalAmount; the delegate receives the object and the assigned
                // string on every write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
                set {
                    // Like every AllInstances member, this passes null for the instance and names
                    // the setter by "set_TotalAmount", void and string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RepaymentRecords), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
