/*
 * Lets tests running under Microsoft Fakes replace the property accessors and the constructor of
 * KbOrderVoucherModel with delegates, either on one object or on every object of the type. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance, naming the accessor
 * by its metadata name plus its return and parameter types so that exactly one method is detoured.
 * The per-instance setters pass the Instance held by ShimBase, while the static AllInstances
 * setters and Constructor pass null and so apply type-wide. The static Behavior setter decides
 * what happens to accessors that have no delegate attached. Detours registered here only take
 * effect inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Belvono.Api.Domain;
    
    
    /// <summary>KbOrderVoucherModel 的填充码</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.KbOrderVoucherModel))]
    [DebuggerDisplay("KbOrderVoucherModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimKbOrderVoucherModel : ShimBase<KbOrderVoucherModel> {
        /// <summary>
        /// Creates a shim without a caller-supplied object, so the per-instance setters below act
        /// on whatever Instance ShimBase provides for it.
        /// </summary>
        public ShimKbOrderVoucherModel() {
        }
        
        /// <summary>
        /// Wraps an existing object so that the per-instance setters detour calls made on that
        /// object only, leaving other KbOrderVoucherModel objects unaffected.
        /// </summary>
        public ShimKbOrderVoucherModel(global::Belvono.Api.Domain.KbOrderVoucherModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes each accessor of the type that has no delegate attached throw instead of running
        /// its real code, which exposes any property a test touches without setting it up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Makes accessors without a delegate follow ShimBehaviors.Current as it stands at the time
        /// of each call, rather than a behavior fixed at this point.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Write-only; the value is attached to the type as a whole rather than to Instance, so it
        /// affects every object of the type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(KbOrderVoucherModel), value);
            }
        }
        
        /// <summary>
        /// Runs the delegate in place of the real constructor and hands it the object under
        /// construction, so any state the real constructor would set is left to the delegate.
        /// </summary>
        public static FakesDelegates.Action<KbOrderVoucherModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the target makes this apply to every construction; typeof(void)
                // is the return type in the signature, and with no parameter types after it only
                // the parameterless constructor is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate takes no object argument because the shim is already bound to Instance, and
        /// the string it returns is what ExpireDate yields when read from that object.
        /// </summary>
        public FakesDelegates.Func<string> ExpireDateGet {
            [ShimMethod("get_ExpireDate", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one that takes the
                // KbOrderVoucherModel as its first parameter, the form the runtime calls detours
                // with, and the trailing typeof(string) is the getter's return type used to select
                // the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_ExpireDate", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces assignments to ExpireDate on Instance, so the real setter's effect is skipped
        /// and the delegate decides what happens to the assigned value.
        /// </summary>
        public FakesDelegates.Action<string> ExpireDateSetString {
            [ShimMethod("set_ExpireDate", 20)]
            set {
                // The signature here is a void return followed by one string parameter, matching
                // the setter, and Uncurrify again adds the leading object parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_ExpireDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ExpireDateGet: the returned string is what FundsVoucherNo
        /// yields on Instance.
        /// </summary>
        public FakesDelegates.Func<string> FundsVoucherNoGet {
            [ShimMethod("get_FundsVoucherNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_FundsVoucherNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes of FundsVoucherNo on Instance only, and the delegate receives the
        /// string being assigned.
        /// </summary>
        public FakesDelegates.Action<string> FundsVoucherNoSetString {
            [ShimMethod("set_FundsVoucherNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_FundsVoucherNo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ItemIdGet {
            [ShimMethod("get_ItemId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_ItemId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ItemIdSetString {
            [ShimMethod("set_ItemId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_ItemId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gives RefundReason a fixed or computed value on this object without going through the
        /// real getter.
        /// </summary>
        public FakesDelegates.Func<string> RefundReasonGet {
            [ShimMethod("get_RefundReason", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_RefundReason", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> RefundReasonSetString {
            [ShimMethod("set_RefundReason", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_RefundReason", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> RefundTypeGet {
            [ShimMethod("get_RefundType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_RefundType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> RefundTypeSetString {
            [ShimMethod("set_RefundType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_RefundType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Only reads of ShopId on Instance go through the delegate; the other objects keep the
        /// real getter unless an AllInstances shim covers them.
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet {
            [ShimMethod("get_ShopId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_ShopId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ShopIdSetString {
            [ShimMethod("set_ShopId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_ShopId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Lets a test put this object into any Status string the code under test branches on,
        /// without running the real getter.
        /// </summary>
        public FakesDelegates.Func<string> StatusGet {
            [ShimMethod("get_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_Status", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> StatusSetString {
            [ShimMethod("set_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_Status", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> StoreIdGet {
            [ShimMethod("get_StoreId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_StoreId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> StoreIdSetString {
            [ShimMethod("set_StoreId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_StoreId", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> VoucherIdGet {
            [ShimMethod("get_VoucherId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "get_VoucherId", typeof(string));
            }
        }
        
        /// <summary>
        /// Like the other setters, this detours only the single-string-parameter setter of
        /// VoucherId on Instance.
        /// </summary>
        public FakesDelegates.Action<string> VoucherIdSetString {
            [ShimMethod("set_VoucherId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<KbOrderVoucherModel, string>(), typeof(KbOrderVoucherModel), Instance, "set_VoucherId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds the type-wide counterparts of the per-instance setters above, and each delegate
        /// here receives the object being accessed as its first argument, so one delegate can
        /// answer differently per object.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// With no instance bound, this getter detour applies to every KbOrderVoucherModel,
            /// including ones created after it is set.
            /// </summary>
            public static FakesDelegates.Func<KbOrderVoucherModel, string> ExpireDateGet {
                [ShimMethod("get_ExpireDate", 20)]
                set {
                    // Passing null as the target is what makes the detour type-wide, and the
                    // delegate is passed as is because it already takes the object as its first
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_ExpireDate", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets both the object written to and the assigned string, so it can
            /// record writes per object.
            /// </summary>
            public static FakesDelegates.Action<KbOrderVoucherModel, string> ExpireDateSetString {
                [ShimMethod("set_ExpireDate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_ExpireDate", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<KbOrderVoucherModel, string> FundsVoucherNoGet {
                [ShimMethod("get_FundsVoucherNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_FundsVoucherNo", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<KbOrderVoucherModel, string> FundsVoucherNoSetString {
                [ShimMethod("set_FundsVoucherNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_FundsVoucherNo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<KbOrderVoucherModel, string> ItemIdGet {
                [ShimMethod("get_ItemId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_ItemId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<KbOrderVoucherModel, string> ItemIdSetString {
                [ShimMethod("set_ItemId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_ItemId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<KbOrderVoucherModel, string> RefundReasonGet {
                [ShimMethod("get_RefundReason", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_RefundReason", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<KbOrderVoucherModel, string> RefundReasonSetString {
                [ShimMethod("set_RefundReason", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_RefundReason", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Matches get_RefundType by name and string return type for every object of the type.
            /// </summary>
            public static FakesDelegates.Func<KbOrderVoucherModel, string> RefundTypeGet {
                [ShimMethod("get_RefundType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_RefundType", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<KbOrderVoucherModel, string> RefundTypeSetString {
                [ShimMethod("set_RefundType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_RefundType", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<KbOrderVoucherModel, string> ShopIdGet {
                [ShimMethod("get_ShopId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_ShopId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<KbOrderVoucherModel, string> ShopIdSetString {
                [ShimMethod("set_ShopId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_ShopId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Lets one delegate decide the Status of every object, for example by looking at the
            /// object it is given.
            /// </summary>
            public static FakesDelegates.Func<KbOrderVoucherModel, string> StatusGet {
                [ShimMethod("get_Status", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_Status", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<KbOrderVoucherModel, string> StatusSetString {
                [ShimMethod("set_Status", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_Status", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<KbOrderVoucherModel, string> StoreIdGet {
                [ShimMethod("get_StoreId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_StoreId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<KbOrderVoucherModel, string> StoreIdSetString {
                [ShimMethod("set_StoreId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_StoreId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours VoucherId reads type-wide, and the object passed in can be compared against
            /// known objects to return different identifiers.
            /// </summary>
            public static FakesDelegates.Func<KbOrderVoucherModel, string> VoucherIdGet {
                [ShimMethod("get_VoucherId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "get_VoucherId", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers writes of VoucherId on every object, with the signature given as a void
            /// return and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<KbOrderVoucherModel, string> VoucherIdSetString {
                [ShimMethod("set_VoucherId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KbOrderVoucherModel), null, "set_VoucherId", typeof(void), typeof(string));
                }
            }
        }
    }
}
