/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * AlipayEcoMycarOrderStatusQueryResponse: its parameterless constructor and the getters and
 * setters of its string properties AlipayOrderId, CarOrderId, EquipmentOrderId, PayMoney,
 * PayStatus, PayTime, PayType and Status. Each set-only property passes the delegate assigned to
 * it to ShimRuntime.SetShimPublicInstance, along with the accessor's name, return type and
 * parameter types, and the runtime uses these to find the member to detour. Members of
 * AllInstances and Constructor pass a null instance, so the detour covers every object of the
 * type. The instance members pass this.Instance, the object bound through the constructor that
 * takes one, so only that object is affected. The Behavior setter and the two BehaveAs methods
 * decide what runs for members with no delegate registered, and detours take effect only inside a
 * ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Belvono.Api;

    /// <summary>
    /// AlipayEcoMycarOrderStatusQueryResponse 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoMycarOrderStatusQueryResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarOrderStatusQueryResponse 的填充码")]
    public class ShimAlipayEcoMycarOrderStatusQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayEcoMycarOrderStatusQueryResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarOrderStatusQueryResponse"/> 的新实例
        /// </summary>
        public ShimAlipayEcoMycarOrderStatusQueryResponse()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarOrderStatusQueryResponse"/> 的新实例
        /// </summary>
        /// <param name="instance">填充实例</param>
        public ShimAlipayEcoMycarOrderStatusQueryResponse(global::Belvono.Api.Response.AlipayEcoMycarOrderStatusQueryResponse instance)
            : base(instance)
        {
       }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.AlipayOrderId 的 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarOrderStatusQueryResponse, System.String> AlipayOrderIdGet
            {
                // Only a setter exists, so a registered delegate cannot be read back through this
                // property; each assignment registers the given delegate again for
                // get_AlipayOrderId on the whole type.
                [ShimMethodAttribute("get_AlipayOrderId", 20)]
                set
                {
                    // The null instance argument makes the detour type-wide. The empty Type array
                    // and the string return type match the parameterless getter, and the delegate
                    // receives the object being read as its one argument. Example:
                    // AlipayOrderIdGet = r => "A1" makes r.AlipayOrderId return "A1" for every
                    // response object in the context.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"get_AlipayOrderId",
                        typeof(System.String),
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.AlipayOrderId 的 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse, System.String> AlipayOrderIdSetString
            {
                // The setter detour receives both the target object and the incoming string, so a
                // test can record the assigned value or ignore it instead of letting it be stored.
                [ShimMethodAttribute("set_AlipayOrderId", 20)]
                set
                {
                    // typeof(void) plus a single typeof(System.String) entry describe
                    // set_AlipayOrderId(string); these must match the accessor's real signature so
                    // that the lookup by name resolves to it.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"set_AlipayOrderId",
                        typeof(void),
                        new Type[]
                        {
                            typeof(System.String),
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.CarOrderId 的 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarOrderStatusQueryResponse, System.String> CarOrderIdGet
            {
                // Same pattern as AlipayOrderIdGet, applied to get_CarOrderId: one delegate serves
                // every instance of the response type.
                [ShimMethodAttribute("get_CarOrderId", 20)]
                set
                {
                    // The delegate's first parameter is the response being read. Example:
                    // CarOrderIdGet = r => "C7" makes every read of CarOrderId yield "C7",
                    // whatever value was assigned earlier.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"get_CarOrderId",
                        typeof(System.String),
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.CarOrderId 的 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse, System.String> CarOrderIdSetString
            {
                // Assigning this replaces what runs when CarOrderId is set on any instance, so an
                // assignment in the code under test may no longer change what the getter returns.
                [ShimMethodAttribute("set_CarOrderId", 20)]
                set
                {
                    // Because the instance argument is null, a value captured here could come from
                    // any response object, not one chosen by the test.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"set_CarOrderId",
                        typeof(void),
                        new Type[]
                        {
                            typeof(System.String),
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.EquipmentOrderId 的 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarOrderStatusQueryResponse, System.String> EquipmentOrderIdGet
            {
                // Detours get_EquipmentOrderId for all instances; the name in the attribute and
                // the name passed below both point at the same accessor.
                [ShimMethodAttribute("get_EquipmentOrderId", 20)]
                set
                {
                    // An empty parameter list together with a string return type selects the
                    // getter rather than the one-argument setter of the same property.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"get_EquipmentOrderId",
                        typeof(System.String),
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.EquipmentOrderId 的 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse, System.String> EquipmentOrderIdSetString
            {
                // With this detour in place, set_EquipmentOrderId calls on any instance reach the
                // test's delegate instead of the property body.
                [ShimMethodAttribute("set_EquipmentOrderId", 20)]
                set
                {
                    // The single string entry in the Type array mirrors the setter's value
                    // parameter; the delegate gets the object first and the new value second.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"set_EquipmentOrderId",
                        typeof(void),
                        new Type[]
                        {
                            typeof(System.String),
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.PayMoney 的 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarOrderStatusQueryResponse, System.String> PayMoneyGet
            {
                // PayMoney is typed as a string here, so a test supplies text such as "12.50";
                // nothing in this class parses or checks it as a number.
                [ShimMethodAttribute("get_PayMoney", 20)]
                set
                {
                    // The runtime passes the instance being read into the delegate, so one lambda
                    // can return different amounts per object, e.g. r => r == first ? "1.00" :
                    // "2.00".
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"get_PayMoney",
                        typeof(System.String),
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.PayMoney 的 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse, System.String> PayMoneySetString
            {
                // Detours set_PayMoney on every instance; the value given to the setter arrives as
                // the delegate's second argument.
                [ShimMethodAttribute("set_PayMoney", 20)]
                set
                {
                    // typeof(void) marks this as the setter entry, paired with one string
                    // parameter in the Type array below.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"set_PayMoney",
                        typeof(void),
                        new Type[]
                        {
                            typeof(System.String),
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.PayStatus 的 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarOrderStatusQueryResponse, System.String> PayStatusGet
            {
                // Detours get_PayStatus type-wide, which lets a test drive status-dependent
                // branches without building a real response.
                [ShimMethodAttribute("get_PayStatus", 20)]
                set
                {
                    // Example: PayStatusGet = r => "PAID" makes every PayStatus read return "PAID"
                    // until the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"get_PayStatus",
                        typeof(System.String),
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.PayStatus 的 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse, System.String> PayStatusSetString
            {
                // Replaces the body of set_PayStatus for all objects of the type for the rest of
                // the context.
                [ShimMethodAttribute("set_PayStatus", 20)]
                set
                {
                    // The receiver and the new status string are both handed to the delegate, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"set_PayStatus",
                        typeof(void),
                        new Type[]
                        {
                            typeof(System.String),
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.PayTime 的 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarOrderStatusQueryResponse, System.String> PayTimeGet
            {
                // PayTime is exposed as a string, so the detour returns text; no date parsing or
                // format check happens in this class.
                [ShimMethodAttribute("get_PayTime", 20)]
                set
                {
                    // The empty Type array picks the parameterless get_PayTime for every instance
                    // of the response type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"get_PayTime",
                        typeof(System.String),
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.PayTime 的 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse, System.String> PayTimeSetString
            {
                // Detours set_PayTime type-wide; the assigned string is passed to the delegate and
                // not stored unless the delegate stores it.
                [ShimMethodAttribute("set_PayTime", 20)]
                set
                {
                    // Return type void and one string parameter describe the setter's signature
                    // for the name-based lookup.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"set_PayTime",
                        typeof(void),
                        new Type[]
                        {
                            typeof(System.String),
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.PayType 的 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarOrderStatusQueryResponse, System.String> PayTypeGet
            {
                // Detours get_PayType for every instance; the delegate decides the returned string
                // from the object it receives.
                [ShimMethodAttribute("get_PayType", 20)]
                set
                {
                    // Example: PayTypeGet = r => "ALIPAY" makes all reads of PayType return
                    // "ALIPAY" while the context is active.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"get_PayType",
                        typeof(System.String),
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.PayType 的 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse, System.String> PayTypeSetString
            {
                // Replaces set_PayType on all instances, so code that assigns PayType runs the
                // test's delegate instead.
                [ShimMethodAttribute("set_PayType", 20)]
                set
                {
                    // The Type array lists the setter's single string parameter, which the
                    // delegate receives after the instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"set_PayType",
                        typeof(void),
                        new Type[]
                        {
                            typeof(System.String),
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.Status 的 get 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarOrderStatusQueryResponse, System.String> StatusGet
            {
                // Detours get_Status for every instance; this Status is separate from PayStatus
                // and each needs its own delegate.
                [ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // Example: StatusGet = r => "DONE" makes every response report "DONE"
                    // regardless of what was set on it.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"get_Status",
                        typeof(System.String),
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>
            /// AlipayEcoMycarOrderStatusQueryResponse.Status 的 set 访问器的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse, System.String> StatusSetString
            {
                // Replaces set_Status across the type, so writes to Status reach the delegate
                // rather than the property body.
                [ShimMethodAttribute("set_Status", 20)]
                set
                {
                    // typeof(void) with one string parameter identifies set_Status(string) for the
                    // runtime's lookup.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayEcoMycarOrderStatusQueryResponse),
                        null,
                        @"set_Status",
                        typeof(void),
                        new Type[]
                        {
                            typeof(System.String),
                        });
                }
            }
        }

        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.Constructor() 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarOrderStatusQueryResponse> Constructor
        {
            // Static and type-wide: the delegate runs in place of the parameterless constructor
            // for every response created while the context is active.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ".ctor" with an empty Type array selects only the parameterless constructor. The
                // delegate receives the new object, so a test can bind per-instance detours to it,
                // e.g. Constructor = r => new ShimAlipayEcoMycarOrderStatusQueryResponse(r) {
                // StatusGet = () => "X" }.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.AlipayOrderId 的 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AlipayOrderIdGet
        {
            // Instance-level counterpart of AllInstances.AlipayOrderIdGet: the delegate takes no
            // arguments because it is tied to the object passed to this shim's constructor.
            [ShimMethodAttribute("get_AlipayOrderId", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate so it accepts the receiver as a first
                // argument, the shape the runtime calls with; passing this.Instance limits the
                // detour to that one object.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"get_AlipayOrderId",
                    typeof(System.String),
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.AlipayOrderId 的 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AlipayOrderIdSetString
        {
            // Affects only the bound instance; other response objects keep whatever setter
            // behavior applies to them.
            [ShimMethodAttribute("set_AlipayOrderId", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action to take the receiver first, and the
                // wrapped delegate still sees only the string value.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"set_AlipayOrderId",
                    typeof(void),
                    new Type[]
                    {
                        typeof(System.String),
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.CarOrderId 的 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CarOrderIdGet
        {
            // Per-instance getter detour; needs the shim to have been built around an existing
            // response so that this.Instance refers to it.
            [ShimMethodAttribute("get_CarOrderId", 20)]
            set
            {
                // The empty Type array picks get_CarOrderId, and the detour applies only to reads
                // made on this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"get_CarOrderId",
                    typeof(System.String),
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.CarOrderId 的 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CarOrderIdSetString
        {
            // Replaces set_CarOrderId only for the bound object, e.g. CarOrderIdSetString = v =>
            // captured = v records the value assigned by the code under test.
            [ShimMethodAttribute("set_CarOrderId", 20)]
            set
            {
                // Passing this.Instance rather than null keeps other objects of the type
                // unaffected by this delegate.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"set_CarOrderId",
                    typeof(void),
                    new Type[]
                    {
                        typeof(System.String),
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.EquipmentOrderId 的 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EquipmentOrderIdGet
        {
            // Per-instance detour of get_EquipmentOrderId; the delegate cannot see the receiver,
            // since it is fixed by this shim.
            [ShimMethodAttribute("get_EquipmentOrderId", 20)]
            set
            {
                // After Uncurrify, the runtime calls the detour with the receiver first, and that
                // argument is dropped before the test's delegate runs.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"get_EquipmentOrderId",
                    typeof(System.String),
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.EquipmentOrderId 的 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EquipmentOrderIdSetString
        {
            // Detours set_EquipmentOrderId only on the bound instance; the delegate gets just the
            // new string.
            [ShimMethodAttribute("set_EquipmentOrderId", 20)]
            set
            {
                // The single string entry in the Type array matches the setter's value parameter
                // for the lookup.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"set_EquipmentOrderId",
                    typeof(void),
                    new Type[]
                    {
                        typeof(System.String),
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.PayMoney 的 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PayMoneyGet
        {
            // Example: PayMoneyGet = () => "0.01" on a shim built around one response changes only
            // that response's PayMoney.
            [ShimMethodAttribute("get_PayMoney", 20)]
            set
            {
                // Scoped to this.Instance; a type-wide PayMoney detour set through AllInstances is
                // a separate registration.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"get_PayMoney",
                    typeof(System.String),
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.PayMoney 的 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PayMoneySetString
        {
            // Replaces set_PayMoney on the bound object only; values written to other instances
            // are not routed here.
            [ShimMethodAttribute("set_PayMoney", 20)]
            set
            {
                // Uncurrify supplies the receiver slot the runtime expects; the delegate itself
                // handles only the amount string.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"set_PayMoney",
                    typeof(void),
                    new Type[]
                    {
                        typeof(System.String),
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.PayStatus 的 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PayStatusGet
        {
            // Per-instance getter for PayStatus, useful when two responses in one test must report
            // different statuses.
            [ShimMethodAttribute("get_PayStatus", 20)]
            set
            {
                // The empty Type array plus string return type select the getter on the bound
                // instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"get_PayStatus",
                    typeof(System.String),
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.PayStatus 的 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PayStatusSetString
        {
            // Replaces set_PayStatus for this.Instance only; the delegate receives the new status
            // string.
            [ShimMethodAttribute("set_PayStatus", 20)]
            set
            {
                // Passing this.Instance ties the registration to one object, so several shims can
                // carry different delegates at once.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"set_PayStatus",
                    typeof(void),
                    new Type[]
                    {
                        typeof(System.String),
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.PayTime 的 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PayTimeGet
        {
            // Per-instance detour for get_PayTime; the returned text is not parsed in this class.
            [ShimMethodAttribute("get_PayTime", 20)]
            set
            {
                // Uncurrify lets a parameterless Func serve as a detour that the runtime calls
                // with the receiver.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"get_PayTime",
                    typeof(System.String),
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.PayTime 的 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PayTimeSetString
        {
            // Detours set_PayTime on the bound object; the delegate sees only the assigned string.
            [ShimMethodAttribute("set_PayTime", 20)]
            set
            {
                // One string parameter and void return describe the setter for the name-based
                // lookup.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"set_PayTime",
                    typeof(void),
                    new Type[]
                    {
                        typeof(System.String),
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.PayType 的 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PayTypeGet
        {
            // Per-instance getter for PayType, scoped to the object given when this shim was
            // constructed.
            [ShimMethodAttribute("get_PayType", 20)]
            set
            {
                // Example: PayTypeGet = () => "CARD" affects reads on this.Instance only.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"get_PayType",
                    typeof(System.String),
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.PayType 的 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PayTypeSetString
        {
            // Replaces set_PayType on the bound instance; assignments to other objects are
            // unaffected.
            [ShimMethodAttribute("set_PayType", 20)]
            set
            {
                // The wrapped Action receives the value, and Uncurrify adds the receiver argument
                // that the runtime supplies.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"set_PayType",
                    typeof(void),
                    new Type[]
                    {
                        typeof(System.String),
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.Status 的 get 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StatusGet
        {
            // Per-instance getter for Status, independent of the per-instance PayStatus detour.
            [ShimMethodAttribute("get_Status", 20)]
            set
            {
                // Example: StatusGet = () => "CLOSED" changes Status reads on this.Instance only,
                // for as long as the context lives.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"get_Status",
                    typeof(System.String),
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>
        /// AlipayEcoMycarOrderStatusQueryResponse.Status 的 set 访问器的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StatusSetString
        {
            // Replaces set_Status on the bound object only; the delegate gets the new string
            // value.
            [ShimMethodAttribute("set_Status", 20)]
            set
            {
                // this.Instance keeps the registration local, and the Type array lists the
                // setter's single string parameter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayEcoMycarOrderStatusQueryResponse, System.String>(value),
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    this.Instance,
                    @"set_Status",
                    typeof(void),
                    new Type[]
                    {
                        typeof(System.String),
                    });
            }
        }

        /// <summary>
        /// 将填充码的行为设置为 ShimBehaviors.CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies the CurrentProxy behavior to the whole type, so members without a delegate
            // follow that behavior instead of a fixed one chosen here.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的行为设置为 ShimBehaviors.NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any instance member of the type that has no registered delegate
            // fails when called instead of running its own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置所有实例成员的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only and static: the behavior applies to the type as a whole, not to the
            // instance bound by a particular shim object.
            set
            {
                // Attaches the given behavior to the response type, and it is consulted whenever a
                // member without its own delegate is called.
                ShimBehaviors.AttachToType(
                    typeof(AlipayEcoMycarOrderStatusQueryResponse),
                    value);
            }
        }
    }
}
