/*
 * Redirects calls to OrderDetail's property accessors and its constructor during tests, so a test
 * can replace what each getter returns or what each setter does without changing OrderDetail. Each
 * member is a write-only property whose setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target method's name, return type and
 * parameter types, which together pick the exact accessor to detour. Members declared directly on
 * ShimOrderDetail bind to one wrapped object through Instance. The nested AllInstances class and
 * the static Constructor pass null as the instance and so affect every OrderDetail. The static
 * Behavior members decide what happens to accessors that no delegate has replaced.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// OrderDetail 的填充码
    /// </summary>
    [ShimClass(typeof(OrderDetail))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"OrderDetail 的填充码")]
    public class ShimOrderDetail : ShimBase<OrderDetail> {
        /// <summary>
        /// Takes no OrderDetail, so the instance-bound members below act on whatever object the
        /// ShimBase base class supplies as Instance rather than on one the caller chose.
        /// </summary>
        public ShimOrderDetail() {
        }
        
        /// <summary>
        /// Wraps an existing OrderDetail, so every per-instance shim set through this object
        /// detours only that object's accessors and leaves other OrderDetail objects alone.
        /// </summary>
        public ShimOrderDetail(OrderDetail instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only: assigning a delegate replaces get_AppId for the wrapped object, and there is
        /// no getter to read the registered delegate back.
        /// </summary>
        public FakesDelegates.Func<string> AppIdGet {
            [ShimMethod("get_AppId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also
                // accepts the OrderDetail as its first argument, which is the shape the runtime
                // uses to call instance accessors; the empty Type array and the string return type
                // select the zero-argument get_AppId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_AppId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate runs in place of set_AppId and receives the assigned string; the real
        /// setter body does not run for the wrapped object once this is set.
        /// </summary>
        public FakesDelegates.Action<string> AppIdSetString {
            [ShimMethod("set_AppId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type and a one-element array holding string identify set_AppId
                // by its full signature, so the match uses name plus parameter list and not the
                // name alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_AppId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the current Shim Behavior to all instances calling the 'BehaveAsCurrent' method in the Shim Type. 
        /// </summary>
        public static void BehaveAsCurrent() {
            // Both behavior helpers only route a fixed behavior through the static Behavior setter
            // below, so they share its type-wide scope rather than affecting one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current Shim Behavior to all instances calling the 'BehaveAsNotImplemented' method in the Shim Type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any OrderDetail accessor that has no registered
            // delegate fails instead of running real code, which surfaces any member a test reads
            // without having set it up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the Shim Behavior for all instances of the type. 
        /// </summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to typeof(OrderDetail) as a whole and not to Instance, so
            // it applies to every OrderDetail no matter which shim object's class set it.
            set {
                ShimBehaviors.AttachToType(typeof(OrderDetail), value);
            }
        }
        
        /// <summary>
        /// Same pattern as AppIdGet for Body: the delegate's return value becomes what callers read
        /// from Body on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> BodyGet {
            [ShimMethod("get_Body", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_Body", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string assigned to Body on the wrapped object in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> BodySetString {
            [ShimMethod("set_Body", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_Body", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static and instance-free: passing null as the instance detours the public parameterless
        /// constructor for every OrderDetail created while the shim is active. The delegate
        /// receives the object being constructed, so a test can attach per-instance shims to it,
        /// for example by wrapping it in new ShimOrderDetail(o).
        /// </summary>
        public static FakesDelegates.Action<OrderDetail> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No Uncurrify is needed here because Action<OrderDetail> already takes the object
                // as its first argument; the empty Type array selects the parameterless
                // constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate returns a List reference, so callers of GoodsDetail receive that very list;
        /// items they add or remove are visible to a test that kept its own reference.
        /// </summary>
        public FakesDelegates.Func<List<GoodsDetail>> GoodsDetailGet {
            [ShimMethod("get_GoodsDetail", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed here must be List<GoodsDetail> exactly, since it is part
                // of the signature used to find get_GoodsDetail.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, List<GoodsDetail>>(value), typeof(OrderDetail), this.Instance, "get_GoodsDetail", typeof(List<GoodsDetail>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the list being assigned; the delegate decides whether to keep it, and the real
        /// setter does not run for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<List<GoodsDetail>> GoodsDetailSetListOfGoodsDetail {
            [ShimMethod("set_GoodsDetail", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single parameter type List<GoodsDetail> is what distinguishes this setter's
                // signature from the string-typed setters in this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, List<GoodsDetail>>(value), typeof(OrderDetail), this.Instance, "set_GoodsDetail", typeof(void), new Type[] { typeof(List<GoodsDetail>) });
            }
        }
        
        /// <summary>
        /// Getter shim for OutTradeNo on the wrapped object, registered with the same
        /// zero-parameter signature as the other string getters.
        /// </summary>
        public FakesDelegates.Func<string> OutTradeNoGet {
            [ShimMethod("get_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_OutTradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_OutTradeNo for the wrapped object; the delegate gets the assigned string as
        /// its only argument.
        /// </summary>
        public FakesDelegates.Action<string> OutTradeNoSetString {
            [ShimMethod("set_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_OutTradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Getter shim for PassbackParams; its delegate's return value is what callers read from
        /// the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> PassbackParamsGet {
            [ShimMethod("get_PassbackParams", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_PassbackParams", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_PassbackParams for the wrapped object with the supplied delegate.
        /// </summary>
        public FakesDelegates.Action<string> PassbackParamsSetString {
            [ShimMethod("set_PassbackParams", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_PassbackParams", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Getter shim for ProductCode bound to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> ProductCodeGet {
            [ShimMethod("get_ProductCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_ProductCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_ProductCode for the wrapped object; the delegate receives the assigned
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> ProductCodeSetString {
            [ShimMethod("set_ProductCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_ProductCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Getter shim for SellerId bound to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> SellerIdGet {
            [ShimMethod("get_SellerId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_SellerId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_SellerId for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SellerIdSetString {
            [ShimMethod("set_SellerId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_SellerId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Getter shim for SellerLogonId bound to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> SellerLogonIdGet {
            [ShimMethod("get_SellerLogonId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_SellerLogonId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_SellerLogonId for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SellerLogonIdSetString {
            [ShimMethod("set_SellerLogonId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_SellerLogonId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Getter shim for ShowUrl; whatever string the delegate returns is handed to callers
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<string> ShowUrlGet {
            [ShimMethod("get_ShowUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_ShowUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_ShowUrl for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> ShowUrlSetString {
            [ShimMethod("set_ShowUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_ShowUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Getter shim for Subject bound to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> SubjectGet {
            [ShimMethod("get_Subject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_Subject", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_Subject for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SubjectSetString {
            [ShimMethod("set_Subject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_Subject", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// TotalAmount is typed as string, so a shim returns text such as "12.50" and not a numeric
        /// value; the return type passed to the runtime is typeof(string) to match.
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountGet {
            [ShimMethod("get_TotalAmount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "get_TotalAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the amount being assigned as a string, in place of the real set_TotalAmount.
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountSetString {
            [ShimMethod("set_TotalAmount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OrderDetail, string>(value), typeof(OrderDetail), this.Instance, "set_TotalAmount", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Exposes static methods shims for all instances of the type
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the outer members, these delegates take the OrderDetail as their first
            /// argument and are registered with a null instance, so one delegate serves every
            /// object of the type and can compute its result from the object it is called on.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> AppIdGet {
                [ShimMethod("get_AppId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // shape the runtime calls accessors with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_AppId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives both the target object and the assigned value, so one delegate can track
            /// assignments separately per object.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> AppIdSetString {
                [ShimMethod("set_AppId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_AppId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for Body; the delegate can return different text for each
            /// OrderDetail it is given.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> BodyGet {
                [ShimMethod("get_Body", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_Body", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_Body, taking the object and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> BodySetString {
                [ShimMethod("set_Body", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_Body", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for GoodsDetail; returning a new list on each call gives callers
            /// separate lists, while returning a shared list gives them one list in common.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, List<GoodsDetail>> GoodsDetailGet {
                [ShimMethod("get_GoodsDetail", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_GoodsDetail", typeof(List<GoodsDetail>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_GoodsDetail, taking the object and the assigned list.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, List<GoodsDetail>> GoodsDetailSetListOfGoodsDetail {
                [ShimMethod("set_GoodsDetail", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_GoodsDetail", typeof(void), new Type[] { typeof(List<GoodsDetail>) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for OutTradeNo, applied to every OrderDetail.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> OutTradeNoGet {
                [ShimMethod("get_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_OutTradeNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_OutTradeNo.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> OutTradeNoSetString {
                [ShimMethod("set_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_OutTradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for PassbackParams.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> PassbackParamsGet {
                [ShimMethod("get_PassbackParams", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_PassbackParams", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_PassbackParams.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> PassbackParamsSetString {
                [ShimMethod("set_PassbackParams", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_PassbackParams", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for ProductCode.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> ProductCodeGet {
                [ShimMethod("get_ProductCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_ProductCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_ProductCode.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> ProductCodeSetString {
                [ShimMethod("set_ProductCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_ProductCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for SellerId.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> SellerIdGet {
                [ShimMethod("get_SellerId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_SellerId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_SellerId.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> SellerIdSetString {
                [ShimMethod("set_SellerId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_SellerId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for SellerLogonId.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> SellerLogonIdGet {
                [ShimMethod("get_SellerLogonId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_SellerLogonId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_SellerLogonId.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> SellerLogonIdSetString {
                [ShimMethod("set_SellerLogonId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_SellerLogonId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for ShowUrl.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> ShowUrlGet {
                [ShimMethod("get_ShowUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_ShowUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_ShowUrl.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> ShowUrlSetString {
                [ShimMethod("set_ShowUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_ShowUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for Subject.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> SubjectGet {
                [ShimMethod("get_Subject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_Subject", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_Subject.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> SubjectSetString {
                [ShimMethod("set_Subject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_Subject", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide getter for TotalAmount; like the instance version it must return the
            /// amount as a string.
            /// </summary>
            public static FakesDelegates.Func<OrderDetail, string> TotalAmountGet {
                [ShimMethod("get_TotalAmount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "get_TotalAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for set_TotalAmount, taking the object and the assigned
            /// string; it is registered by name, void return and a single string parameter like the
            /// other setters.
            /// </summary>
            public static FakesDelegates.Action<OrderDetail, string> TotalAmountSetString {
                [ShimMethod("set_TotalAmount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderDetail), null, "set_TotalAmount", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
