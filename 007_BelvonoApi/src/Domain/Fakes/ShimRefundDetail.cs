/*
 * Lets a test running under Microsoft Fakes replace the parameterless constructor of RefundDetail
 * and the getters and setters of its TradeNo, RefundAmount, RefundMemo, RefundSupplAmount,
 * RefundSupplMemo and RefundRoyaltys properties with delegates. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance with the target type, the accessor's name, its
 * return type and its parameter types. Together these values identify the single method being
 * redirected. Members on a ShimRefundDetail object are bound to the instance it wraps. The nested
 * AllInstances class and the static Constructor pass a null instance, so their detours apply to
 * every RefundDetail. The static Behavior setters decide what unshimmed members do for the whole
 * type, and detours only take effect while the test holds an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using Belvono.Api.Domain;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Shim for Belvono.Api.Domain.RefundDetail
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RefundDetail))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("RefundDetail 的填充码")]
    public class ShimRefundDetail : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.RefundDetail> {
        
        /// <summary>
        ///Default constructor for ShimRefundDetail.
        ///</summary>
        public ShimRefundDetail() {
        }
        
        /// <summary>
        ///Default instance contructor for ShimRefundDetail.
        ///</summary>
        public ShimRefundDetail(global::Belvono.Api.Domain.RefundDetail instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the shim behavior to defer to instances
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached at type level through the Behavior setter below, so it
            // affects every RefundDetail, not only the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the shim behavior to throw a not implemented exception
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a RefundDetail member with no delegate registered throws a
            // not-implemented exception instead of running its real body. A test then fails loudly
            // when it touches a member it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Gets and sets the shim behavior
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read the current behaviour back.
            // Assigning it attaches the given behaviour to the RefundDetail type as a whole rather
            // than to one object.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RefundDetail), value);
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundDetail()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the RefundDetail being built and runs in place of its
                // parameterless constructor. The null instance argument makes the detour cover
                // every construction, and the empty parameter-type array selects the parameterless
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundDetail), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundAmount
        ///</summary>
        public FakesDelegates.Func<string> RefundAmountGet {
            [ShimMethod("get_RefundAmount", 20)]
            set {
                // Uncurrify widens the instance-free Func<string> into a Func<RefundDetail,
                // string> that ignores its first argument, which is the form the runtime stores.
                // Passing this.Instance ties the detour to the wrapped object alone, so other
                // RefundDetail objects are not affected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>(), typeof(global::Belvono.Api.Domain.RefundDetail), this.Instance, "get_RefundAmount", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundAmount
        ///</summary>
        public FakesDelegates.Action<System.String> RefundAmountSetString {
            [ShimMethod("set_RefundAmount", 20)]
            set {
                // The setter detour is assembled step by step: the delegate is widened to take the
                // RefundDetail first, then the type, the wrapped instance, the accessor name, a
                // void return type and a one-element parameter array are passed in that order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>();
                Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                Belvono.Api.Domain.RefundDetail d = this.Instance;
                string e = "set_RefundAmount";
                Type f = typeof(void);
                // The single string entry must match the setter's one value parameter. If
                // RefundAmount changed type, this array and the delegate type would both need to
                // change, or the lookup by name and signature would no longer match
                // set_RefundAmount.
                Type[] a = new Type[1];
                a[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundMemo
        ///</summary>
        public FakesDelegates.Func<string> RefundMemoGet {
            [ShimMethod("get_RefundMemo", 20)]
            set {
                // Same pattern as RefundAmountGet: whatever string the delegate returns is what
                // callers of RefundMemo on the wrapped object receive, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>(), typeof(global::Belvono.Api.Domain.RefundDetail), this.Instance, "get_RefundMemo", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundMemo
        ///</summary>
        public FakesDelegates.Action<System.String> RefundMemoSetString {
            [ShimMethod("set_RefundMemo", 20)]
            set {
                // A value assigned to RefundMemo goes to the delegate instead of being stored,
                // unless the delegate stores it itself. Reading RefundMemo afterwards still runs
                // the real getter unless RefundMemoGet is also set, so the two shims usually need
                // to be set together.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>();
                Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                Belvono.Api.Domain.RefundDetail d = this.Instance;
                string e = "set_RefundMemo";
                Type f = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundRoyaltys
        ///</summary>
        public FakesDelegates.Func<List<Belvono.Api.Domain.RefundRoyaltyInfo>> RefundRoyaltysGet {
            [ShimMethod("get_RefundRoyaltys", 20)]
            set {
                // The return type passed is the closed List<RefundRoyaltyInfo> type. The
                // delegate's list, whether empty or null, is handed straight to callers, so a test
                // can supply royalty entries without building RefundDetail state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,List<global::Belvono.Api.Domain.RefundRoyaltyInfo>>(), typeof(global::Belvono.Api.Domain.RefundDetail), this.Instance, "get_RefundRoyaltys", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.RefundRoyaltyInfo>), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundRoyaltys
        ///</summary>
        public FakesDelegates.Action<List<Belvono.Api.Domain.RefundRoyaltyInfo>> RefundRoyaltysSetListOfRefundRoyaltyInfo {
            [ShimMethod("set_RefundRoyaltys", 20)]
            set {
                // The widened delegate keeps the list parameter unchanged; only the leading
                // RefundDetail argument is added and ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, List<global::Belvono.Api.Domain.RefundRoyaltyInfo>> b = value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,List<global::Belvono.Api.Domain.RefundRoyaltyInfo>>();
                Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                Belvono.Api.Domain.RefundDetail d = this.Instance;
                string e = "set_RefundRoyaltys";
                Type f = typeof(void);
                Type[] a = new Type[1];
                // The parameter type must be exactly List<RefundRoyaltyInfo>, not an interface it
                // implements, for the name-and-signature lookup of set_RefundRoyaltys to match.
                a[0] = typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.RefundRoyaltyInfo>);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundSupplAmount
        ///</summary>
        public FakesDelegates.Func<string> RefundSupplAmountGet {
            [ShimMethod("get_RefundSupplAmount", 20)]
            set {
                // The amount is exposed as a string, so the delegate returns text rather than a
                // number. A test that wants a supplementary amount of 12.50 returns the string
                // "12.50", in whatever format the code under test expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>(), typeof(global::Belvono.Api.Domain.RefundDetail), this.Instance, "get_RefundSupplAmount", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundSupplAmount
        ///</summary>
        public FakesDelegates.Action<System.String> RefundSupplAmountSetString {
            [ShimMethod("set_RefundSupplAmount", 20)]
            set {
                // As with the other setters, the wrapped instance is read into d when the shim is
                // assigned, so this registration stays tied to that one object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>();
                Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                Belvono.Api.Domain.RefundDetail d = this.Instance;
                string e = "set_RefundSupplAmount";
                Type f = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundSupplMemo
        ///</summary>
        public FakesDelegates.Func<string> RefundSupplMemoGet {
            [ShimMethod("get_RefundSupplMemo", 20)]
            set {
                // Only get_RefundSupplMemo on the wrapped object is redirected; the other
                // accessors keep their current behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>(), typeof(global::Belvono.Api.Domain.RefundDetail), this.Instance, "get_RefundSupplMemo", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.RefundSupplMemo
        ///</summary>
        public FakesDelegates.Action<System.String> RefundSupplMemoSetString {
            [ShimMethod("set_RefundSupplMemo", 20)]
            set {
                // The delegate sees every value assigned to RefundSupplMemo on the wrapped object,
                // which lets a test record or check what the code under test writes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>();
                Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                Belvono.Api.Domain.RefundDetail d = this.Instance;
                string e = "set_RefundSupplMemo";
                Type f = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.TradeNo
        ///</summary>
        public FakesDelegates.Func<string> TradeNoGet {
            [ShimMethod("get_TradeNo", 20)]
            set {
                // A test can give one specific object a fixed trade number here, while other
                // objects built in the same test keep their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>(), typeof(global::Belvono.Api.Domain.RefundDetail), this.Instance, "get_TradeNo", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        ///Sets the shim instance of RefundDetail.TradeNo
        ///</summary>
        public FakesDelegates.Action<System.String> TradeNoSetString {
            [ShimMethod("set_TradeNo", 20)]
            set {
                // A string is the only parameter type listed, matching the TradeNo setter's single
                // value parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value.Uncurrify<global::Belvono.Api.Domain.RefundDetail,string>();
                Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                Belvono.Api.Domain.RefundDetail d = this.Instance;
                string e = "set_TradeNo";
                Type f = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        ///Shim for Belvono.Api.Domain.RefundDetail for all instances of RefundDetail.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundAmount
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.RefundDetail, string> RefundAmountGet {
                [ShimMethod("get_RefundAmount", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate already takes the
                    // RefundDetail as its first argument. The null instance registers it for every
                    // object, and the delegate can tell objects apart by that argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundDetail), null, "get_RefundAmount", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundAmount
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, System.String> RefundAmountSetString {
                [ShimMethod("set_RefundAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value;
                    Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                    string d = "set_RefundAmount";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    // Null in the instance position is what separates this type-wide registration
                    // from the per-instance RefundAmountSetString, which passes the wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundMemo
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.RefundDetail, string> RefundMemoGet {
                [ShimMethod("get_RefundMemo", 20)]
                set {
                    // The delegate's RefundDetail argument is the object whose RefundMemo is being
                    // read, so one delegate can return a different memo for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundDetail), null, "get_RefundMemo", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundMemo
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, System.String> RefundMemoSetString {
                [ShimMethod("set_RefundMemo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value;
                    Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                    string d = "set_RefundMemo";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    // Every assignment to RefundMemo on any RefundDetail reaches this delegate,
                    // along with the object being written to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundRoyaltys
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.RefundDetail, List<Belvono.Api.Domain.RefundRoyaltyInfo>> RefundRoyaltysGet {
                [ShimMethod("get_RefundRoyaltys", 20)]
                set {
                    // As in the per-instance version, the return type must be the exact
                    // List<RefundRoyaltyInfo> for get_RefundRoyaltys to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundDetail), null, "get_RefundRoyaltys", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.RefundRoyaltyInfo>), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundRoyaltys
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, System.Collections.Generic.List<Belvono.Api.Domain.RefundRoyaltyInfo>> RefundRoyaltysSetListOfRefundRoyaltyInfo {
                [ShimMethod("set_RefundRoyaltys", 20)]
                set {
                    // The value is stored unchanged because its type already has the
                    // RefundDetail-first shape the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, List<global::Belvono.Api.Domain.RefundRoyaltyInfo>> b = value;
                    Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                    string d = "set_RefundRoyaltys";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.RefundRoyaltyInfo>);
                    // The one-element array holds the closed list type, matching the setter's
                    // single parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundSupplAmount
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.RefundDetail, string> RefundSupplAmountGet {
                [ShimMethod("get_RefundSupplAmount", 20)]
                set {
                    // The delegate returns the supplementary amount as text for whichever
                    // RefundDetail is passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundDetail), null, "get_RefundSupplAmount", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundSupplAmount
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, System.String> RefundSupplAmountSetString {
                [ShimMethod("set_RefundSupplAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value;
                    Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                    string d = "set_RefundSupplAmount";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    // Here the instance argument is null, so the detour applies to every
                    // RefundDetail and not to one chosen object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundSupplMemo
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.RefundDetail, string> RefundSupplMemoGet {
                [ShimMethod("get_RefundSupplMemo", 20)]
                set {
                    // A single delegate covers reads of RefundSupplMemo on all objects, and the
                    // object being read arrives as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundDetail), null, "get_RefundSupplMemo", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.RefundSupplMemo
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, System.String> RefundSupplMemoSetString {
                [ShimMethod("set_RefundSupplMemo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value;
                    Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                    string d = "set_RefundSupplMemo";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    // The delegate receives each object and the memo string assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.TradeNo
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.RefundDetail, string> TradeNoGet {
                [ShimMethod("get_TradeNo", 20)]
                set {
                    // A test can return a trade number based on the object passed in, for example
                    // by looking it up in a dictionary the test owns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RefundDetail), null, "get_TradeNo", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            ///Sets the shim instance of RefundDetail.TradeNo
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, System.String> TradeNoSetString {
                [ShimMethod("set_TradeNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RefundDetail, string> b = value;
                    Type c = typeof(global::Belvono.Api.Domain.RefundDetail);
                    string d = "set_TradeNo";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    // Registration is type-wide because of the null instance, and a string is the
                    // setter's only parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
        }
    }
}
