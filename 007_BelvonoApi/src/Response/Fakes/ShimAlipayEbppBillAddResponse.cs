/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the constructor and the string
 * property accessors of AlipayEbppBillAddResponse with delegates. Each write-only property hands
 * its delegate to ShimRuntime.SetShimPublicInstance along with the target type, the accessor name,
 * its return type and its parameter types, which together pick out the one method to detour.
 * Members of the outer class bind the detour to the Instance held by ShimBase, so only that object
 * changes. The nested AllInstances members pass null instead and reach every object of the type.
 * The static Behavior members decide what members without a detour do.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayEbppBillAddResponse 的填充类型
    /// </summary>
    [ShimClassAttribute(typeof(AlipayEbppBillAddResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayEbppBillAddResponse 的填充码")]
    public class ShimAlipayEbppBillAddResponse : ShimBase<AlipayEbppBillAddResponse> {
        /// <summary>
        /// The wrapped object comes from ShimBase rather than from this constructor; read the
        /// Instance property to get the object that the instance-level setters below will affect.
        /// </summary>
        public ShimAlipayEbppBillAddResponse() {
        }
        
        /// <summary>
        /// Wraps an existing object, for example one received inside the Constructor shim, so
        /// per-object detours such as PayAmountGet can be attached to it while other objects keep
        /// their real accessors.
        /// </summary>
        public ShimAlipayEbppBillAddResponse(AlipayEbppBillAddResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The delegate has no receiver parameter, because Uncurrify adapts it to the two-argument
        /// form the runtime expects, closed over Instance. Example: AlipayOrderNoGet = () =&gt;
        /// "A1" makes only this wrapped object's AlipayOrderNo return "A1".
        /// </summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet {
            [ShimMethodAttribute("get_AlipayOrderNo", 20)]
            set {
                // The accessor name, the string return type and the empty parameter list together
                // identify the parameterless getter; all three must match the real accessor for
                // the detour to land on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_AlipayOrderNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each value assigned to AlipayOrderNo on this object and runs in
        /// place of the real setter, so the value is stored nowhere unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString {
            [ShimMethodAttribute("set_AlipayOrderNo", 20)]
            set {
                // A void return plus a single string parameter type identify the one-argument
                // setter; the Type array lists parameter types in declaration order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_AlipayOrderNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Getter and setter shims are independent: shimming only BankBillNoGet leaves assignments
        /// going through the real setter, while reads return the delegate's value regardless of
        /// what was assigned.
        /// </summary>
        public FakesDelegates.Func<string> BankBillNoGet {
            [ShimMethodAttribute("get_BankBillNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_BankBillNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// A common pairing backs the property with test state: string saved = null;
        /// BankBillNoSetString = v =&gt; saved = v; BankBillNoGet = () =&gt; saved; then writes and
        /// reads on this object round-trip through the local.
        /// </summary>
        public FakesDelegates.Action<string> BankBillNoSetString {
            [ShimMethodAttribute("set_BankBillNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_BankBillNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Applies the library's CurrentProxy behavior to every AlipayEbppBillAddResponse member
        /// that has no detour. The setting is type-wide, not tied to the wrapped Instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Afterwards, a member of the type that has no registered detour throws when called, which
        /// surfaces calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: AttachToType records the behavior against typeof(AlipayEbppBillAddResponse)
        /// itself, so the wrapped Instance plays no part here.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayEbppBillAddResponse), value);
            }
        }
        
        /// <summary>
        /// Returning null or string.Empty from this delegate lets a test reach a caller's
        /// empty-value branches without building a real response.
        /// </summary>
        public FakesDelegates.Func<string> BillDateGet {
            [ShimMethodAttribute("get_BillDate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_BillDate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// A no-op lambda such as v =&gt; { } discards every value written to BillDate on this
        /// object, so the real getter keeps returning whatever it held before.
        /// </summary>
        public FakesDelegates.Action<string> BillDateSetString {
            [ShimMethodAttribute("set_BillDate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_BillDate", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_BillKey only for this object; another response in the same test still runs
        /// the real getter unless AllInstances.BillKeyGet is also set.
        /// </summary>
        public FakesDelegates.Func<string> BillKeyGet {
            [ShimMethodAttribute("get_BillKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_BillKey", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Registering a second delegate for the same accessor on the same object replaces the
        /// first registration.
        /// </summary>
        public FakesDelegates.Action<string> BillKeySetString {
            [ShimMethodAttribute("set_BillKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_BillKey", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Members are ordered by name, so the ChargeInstName shims sit between ChargeInstGet and
        /// ChargeInstSetString. Each detours its own accessor, and shimming one property leaves the
        /// other untouched.
        /// </summary>
        public FakesDelegates.Func<string> ChargeInstGet {
            [ShimMethodAttribute("get_ChargeInst", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_ChargeInst", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> ChargeInstNameGet {
            [ShimMethodAttribute("get_ChargeInstName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_ChargeInstName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_ChargeInstName for this object only; ChargeInst has its own setter shim
        /// further down.
        /// </summary>
        public FakesDelegates.Action<string> ChargeInstNameSetString {
            [ShimMethodAttribute("set_ChargeInstName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_ChargeInstName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Action<string> ChargeInstSetString {
            [ShimMethodAttribute("set_ChargeInst", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_ChargeInst", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because no object exists before construction: passing null as the instance
        /// detours the parameterless constructor for every new AlipayEbppBillAddResponse. The
        /// delegate receives the object being built and runs in place of the constructor body.
        /// Inside it, new ShimAlipayEbppBillAddResponse(obj) can attach per-object shims to each
        /// new response.
        /// </summary>
        public static FakesDelegates.Action<AlipayEbppBillAddResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed without Uncurrify because it already takes the object as
                // its only argument, which is the shape the runtime expects for an instance method
                // with no other parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_ExtendField on the wrapped object; a delegate that throws here lets a test
        /// check how callers handle a failing read.
        /// </summary>
        public FakesDelegates.Func<string> ExtendFieldGet {
            [ShimMethodAttribute("get_ExtendField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_ExtendField", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Assignments to ExtendField on this object reach the delegate instead of the real setter,
        /// so a test can assert on the exact text written.
        /// </summary>
        public FakesDelegates.Action<string> ExtendFieldSetString {
            [ShimMethodAttribute("set_ExtendField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_ExtendField", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// MerchantOrderNo reads on this object return the delegate's result on every call, so a
        /// counter captured in the lambda can also count how many times callers read it.
        /// </summary>
        public FakesDelegates.Func<string> MerchantOrderNoGet {
            [ShimMethodAttribute("get_MerchantOrderNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_MerchantOrderNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate runs once per assignment; two writes in a row invoke it twice, each with
        /// the value then written.
        /// </summary>
        public FakesDelegates.Action<string> MerchantOrderNoSetString {
            [ShimMethodAttribute("set_MerchantOrderNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_MerchantOrderNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_OrderType for this object; pair it with SubOrderTypeGet when callers read
        /// both properties together.
        /// </summary>
        public FakesDelegates.Func<string> OrderTypeGet {
            [ShimMethodAttribute("get_OrderType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_OrderType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the OrderType setter only on the wrapped object, leaving the real setter in
        /// place for other responses.
        /// </summary>
        public FakesDelegates.Action<string> OrderTypeSetString {
            [ShimMethodAttribute("set_OrderType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_OrderType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// OwnerName reads on this object return the delegate's result, so a test can supply any
        /// text, including null, without touching the real storage.
        /// </summary>
        public FakesDelegates.Func<string> OwnerNameGet {
            [ShimMethodAttribute("get_OwnerName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_OwnerName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captures writes to OwnerName on this object; the real value is not updated while the
        /// detour is active.
        /// </summary>
        public FakesDelegates.Action<string> OwnerNameSetString {
            [ShimMethodAttribute("set_OwnerName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_OwnerName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// PayAmount is typed string, so the shim returns text such as "12.50"; any conversion to a
        /// number happens in the caller and sees exactly this text.
        /// </summary>
        public FakesDelegates.Func<string> PayAmountGet {
            [ShimMethodAttribute("get_PayAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_PayAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Writes of PayAmount on this object go to the delegate as the raw string.
        /// </summary>
        public FakesDelegates.Action<string> PayAmountSetString {
            [ShimMethodAttribute("set_PayAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_PayAmount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// A non-numeric string such as "abc" can drive parse-failure handling in code that
        /// converts ServiceAmount to a number.
        /// </summary>
        public FakesDelegates.Func<string> ServiceAmountGet {
            [ShimMethodAttribute("get_ServiceAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_ServiceAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_ServiceAmount on the wrapped object; one string parameter and a void return
        /// select it.
        /// </summary>
        public FakesDelegates.Action<string> ServiceAmountSetString {
            [ShimMethodAttribute("set_ServiceAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_ServiceAmount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_SubOrderType on this object only; the setter shim follows and is registered
        /// separately.
        /// </summary>
        public FakesDelegates.Func<string> SubOrderTypeGet {
            [ShimMethodAttribute("get_SubOrderType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "get_SubOrderType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Last per-object setter; like the others it passes Instance, so other responses keep the
        /// real set_SubOrderType.
        /// </summary>
        public FakesDelegates.Action<string> SubOrderTypeSetString {
            [ShimMethodAttribute("set_SubOrderType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppBillAddResponse, string>(), typeof(AlipayEbppBillAddResponse), Instance, "set_SubOrderType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayEbppBillAddResponse 所有实例的填充入口。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the outer members, these delegates take the receiver as their first argument
            /// and are passed straight through with a null instance, so one registration applies to
            /// every object, including ones created later. Example: AllInstances.AlipayOrderNoGet =
            /// r =&gt; "A1" makes every response report "A1".
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> AlipayOrderNoGet {
                [ShimMethodAttribute("get_AlipayOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_AlipayOrderNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The Action gets the target object and the assigned value, so a test can record which
            /// response received which AlipayOrderNo.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> AlipayOrderNoSetString {
                [ShimMethodAttribute("set_AlipayOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_AlipayOrderNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Because the receiver arrives as r, one delegate can return different values per
            /// object, for example r =&gt; r == first ? "B1" : "B2".
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> BankBillNoGet {
                [ShimMethodAttribute("get_BankBillNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_BankBillNo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> BankBillNoSetString {
                [ShimMethodAttribute("set_BankBillNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_BankBillNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Null as the instance argument is what widens this detour from one object to the
            /// whole type.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> BillDateGet {
                [ShimMethodAttribute("get_BillDate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_BillDate", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> BillDateSetString {
                [ShimMethodAttribute("set_BillDate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_BillDate", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours get_BillKey for every object at once, including objects created after
            /// registration.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> BillKeyGet {
                [ShimMethodAttribute("get_BillKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_BillKey", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> BillKeySetString {
                [ShimMethodAttribute("set_BillKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_BillKey", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// ChargeInst and ChargeInstName are separate accessors; shimming ChargeInstGet here
            /// leaves ChargeInstName reads on their real getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> ChargeInstGet {
                [ShimMethodAttribute("get_ChargeInst", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_ChargeInst", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> ChargeInstNameGet {
                [ShimMethodAttribute("get_ChargeInstName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_ChargeInstName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> ChargeInstNameSetString {
                [ShimMethodAttribute("set_ChargeInstName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_ChargeInstName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Applies to ChargeInst assignments on every response; the delegate sees each object
            /// and value in the order the writes happen.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> ChargeInstSetString {
                [ShimMethodAttribute("set_ChargeInst", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_ChargeInst", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide ExtendField reads; the delegate can inspect r's other properties, which
            /// run their own real or shimmed accessors.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> ExtendFieldGet {
                [ShimMethodAttribute("get_ExtendField", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_ExtendField", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> ExtendFieldSetString {
                [ShimMethodAttribute("set_ExtendField", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_ExtendField", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Every response's MerchantOrderNo read goes to this delegate once registered.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> MerchantOrderNoGet {
                [ShimMethodAttribute("get_MerchantOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_MerchantOrderNo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> MerchantOrderNoSetString {
                [ShimMethodAttribute("set_MerchantOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_MerchantOrderNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide OrderType getter; one delegate answers for every object.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> OrderTypeGet {
                [ShimMethodAttribute("get_OrderType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_OrderType", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> OrderTypeSetString {
                [ShimMethodAttribute("set_OrderType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_OrderType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// OwnerName reads on all objects return the delegate's value.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> OwnerNameGet {
                [ShimMethodAttribute("get_OwnerName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_OwnerName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> OwnerNameSetString {
                [ShimMethodAttribute("set_OwnerName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_OwnerName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Returning a fixed string such as "0.00" makes every response report the same
            /// PayAmount.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> PayAmountGet {
                [ShimMethodAttribute("get_PayAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_PayAmount", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> PayAmountSetString {
                [ShimMethodAttribute("set_PayAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_PayAmount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// ServiceAmount reads on every object go through this delegate, which receives the
            /// object being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> ServiceAmountGet {
                [ShimMethodAttribute("get_ServiceAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_ServiceAmount", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> ServiceAmountSetString {
                [ShimMethodAttribute("set_ServiceAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_ServiceAmount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SubOrderType getter; the delegate is called with whichever object is read.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillAddResponse, string> SubOrderTypeGet {
                [ShimMethodAttribute("get_SubOrderType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "get_SubOrderType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Final type-wide setter: its Type array names the single string parameter, matching
            /// set_SubOrderType on every AlipayEbppBillAddResponse.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillAddResponse, string> SubOrderTypeSetString {
                [ShimMethodAttribute("set_SubOrderType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddResponse), null, "set_SubOrderType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
