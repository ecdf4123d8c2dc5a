/*
 * Lets tests replace the behavior of the response type's string properties, its public constructor
 * and its fallback behavior through the Microsoft Fakes shim runtime. Each set-only property hands
 * a delegate to ShimRuntime.SetShimPublicInstance, together with the declaring type, a target
 * object, the accessor's metadata name, and its return and parameter types. The outer class's
 * instance members target the one object held in base.Instance. The nested AllInstances class and
 * Constructor pass null instead, so their detours apply to every object of the type. Registrations
 * only act while a ShimsContext is active, and they must be made before the code under test
 * touches the property.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse))]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherQueryResponse 的填充码")]
    public class ShimAlipayCommerceCityfacilitatorVoucherQueryResponse : ShimBase<AlipayCommerceCityfacilitatorVoucherQueryResponse> {
        /// <summary>
        /// 创建 ShimAlipayCommerceCityfacilitatorVoucherQueryResponse 的新实例
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherQueryResponse() {
        }
        
        /// <summary>
        /// 创建 ShimAlipayCommerceCityfacilitatorVoucherQueryResponse 的新实例，并使用实例初始化此实例
        /// </summary>
        /// <param name="instance">要为其创建填充程序的实例</param>
        public ShimAlipayCommerceCityfacilitatorVoucherQueryResponse(AlipayCommerceCityfacilitatorVoucherQueryResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 AmountGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> AmountGet {
            // Ties this setter to get_Amount, the metadata name of the Amount property's get
            // accessor. If the property is renamed on the response type, this string and the one
            // in the call below must change together.
            [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate takes no object argument because the target is fixed by
                // base.Instance, and it is passed through Uncurrify before registration.
                // typeof(string) is the return type, and with no further types the signature is a
                // parameterless getter. Example: shim.AmountGet = () => "12.50" makes Amount on
                // the wrapped object return "12.50"; other objects are not affected by this
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_Amount", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AmountSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> AmountSetString {
            // Marks this as the detour for set_Amount; the name here and in the registration below
            // must agree.
            [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The trailing types read as return type void followed by one string parameter,
                // which gives the setter's signature. Example: shim.AmountSetString = v =>
                // captured = v records each value the code under test assigns, and the real setter
                // does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_Amount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 应用程序接口允许底层类型的填充码使用此填充码
        /// </summary>
        /// <remarks>
        /// 始终填充此类型
        /// </remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current, so unshimmed members of this type
            // follow whatever global behavior is current when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 应用程序接口导致底层类型的填充码不会被实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a member of the type that has no explicit shim
            // throws ShimNotImplementedException. This exposes any property the code under test
            // reads or writes that the test did not detour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置用于对此类型的调用的填充程序行为
        /// </summary>
        /// <remarks>
        /// 如果某个方法没有显式的填充程序，则此行为用于所有填充程序实例。如果没有显式设置此属性，则此行为默认委托给
        /// ShimBehaviors.Current。
        /// </remarks>
        public static IShimBehavior Behavior {
            // Write-only: the value is attached to the type at once, and there is no getter to
            // read back which behavior is in force.
            set {
                // The behavior is attached to the response type itself, not to a shim object, so
                // it covers every object of the type and not only the one wrapped by a particular
                // shim.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 Constructor 的填充码
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse> Constructor {
            // ".ctor" is the metadata name of an instance constructor. Together with the void
            // return and the absence of parameter types below, it selects the public parameterless
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Unlike the property shims, this delegate is registered as it is, with a null
                // target, because no object exists before construction; the new object arrives as
                // the delegate's argument. Example: Constructor = r => new
                // ShimAlipayCommerceCityfacilitatorVoucherQueryResponse(r) { StatusGet = () =>
                // "SUCCESS" } gives every response built during the test a shimmed Status.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 EndStationGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> EndStationGet {
            // Points at get_EndStation; keep this string in step with the one in the call below.
            [ShimMethod("get_EndStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Follows the same pattern as AmountGet, with a getter returning string registered
                // against base.Instance. Example: EndStationGet = () => null lets a test check how
                // callers handle a missing end station on this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_EndStation", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EndStationNameGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> EndStationNameGet {
            // Binds to get_EndStationName, a separate accessor from get_EndStation despite the
            // shared prefix, so each one needs its own detour.
            [ShimMethod("get_EndStationName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registering only this getter leaves EndStationNameSetString untouched. The real
                // setter still runs on writes, while reads go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_EndStationName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EndStationNameSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> EndStationNameSetString {
            // Detour target is set_EndStationName, the setter that pairs with EndStationNameGet.
            [ShimMethod("set_EndStationName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Applies to this object only. The void return and the single string parameter
                // identify the setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_EndStationName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EndStationSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> EndStationSetString {
            // Binds to set_EndStation, the counterpart of EndStationGet.
            [ShimMethod("set_EndStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: EndStationSetString = v => { } discards every assignment of EndStation
                // on this object while the shim is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_EndStation", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 QuantityGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> QuantityGet {
            // Detour for get_Quantity. Quantity is exposed as a string, so a replacement must
            // return text rather than a number.
            [ShimMethod("get_Quantity", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: QuantityGet = () => "3" makes this object report "3"; any parsing of
                // that text happens in the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_Quantity", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 QuantitySetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> QuantitySetString {
            // Detour for set_Quantity.
            [ShimMethod("set_Quantity", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The types (void, string) mirror the real setter. If Quantity's type changed on
                // the response class, these types and the delegate's type argument would have to
                // change together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_Quantity", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 StartStationGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> StartStationGet {
            // Detour for get_StartStation.
            [ShimMethod("get_StartStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like every instance-level delegate in this class, it is passed through
                // Uncurrify. AllInstances delegates skip that step because they already take the
                // object as their first parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_StartStation", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 StartStationNameGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> StartStationNameGet {
            // Detour for get_StartStationName, separate from get_StartStation.
            [ShimMethod("get_StartStationName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: StartStationNameGet = () => "Central" fixes the name for this object,
                // while StartStationGet still returns the real start station unless it is shimmed
                // too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_StartStationName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 StartStationNameSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> StartStationNameSetString {
            // Detour for set_StartStationName.
            [ShimMethod("set_StartStationName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setter signature: void return and one string parameter, registered for
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_StartStationName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 StartStationSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> StartStationSetString {
            // Detour for set_StartStation.
            [ShimMethod("set_StartStation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces writes to StartStation on this object only; other objects keep their
                // normal setter unless AllInstances.StartStationSetString is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_StartStation", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 StatusGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> StatusGet {
            // Detour for get_Status.
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: StatusGet = () => "FAIL" lets a test drive the branch that callers take
                // for a non-success status without building a real response.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_Status", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 StatusSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString {
            // Detour for set_Status.
            [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered with the (void, string) signature against this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_Status", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TicketPriceGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TicketPriceGet {
            // Detour for get_TicketPrice; like Quantity and Amount, the price is a string here.
            [ShimMethod("get_TicketPrice", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: TicketPriceGet = () => "" returns an empty price for this object,
                // leaving any handling of empty text to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_TicketPrice", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TicketPriceSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TicketPriceSetString {
            // Detour for set_TicketPrice.
            [ShimMethod("set_TicketPrice", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setter signature (void, string) for base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_TicketPrice", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TicketTypeGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TicketTypeGet {
            // Detour for get_TicketType.
            [ShimMethod("get_TicketType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter returning string, bound to this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_TicketType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TicketTypeSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TicketTypeSetString {
            // Detour for set_TicketType.
            [ShimMethod("set_TicketType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setter signature (void, string) for base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_TicketType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TradeNoGet 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet {
            // Detour for get_TradeNo.
            [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: TradeNoGet = () => "T1" gives this object a fixed trade number, so
                // assertions can look for "T1" in the caller's output.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TradeNoSetString 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString {
            // Detour for set_TradeNo.
            [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Last instance-level registration, using the same (void, string) setter signature
                // as the others.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), base.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为它在此类型上安装填充程序的所有实例定义未来的行为
        /// </summary>
        /// <remarks>
        /// 如果尚未在实例上设置特定的行为，则此类的所有实例都将使用在这里定义的行为。设置实例的行为始终覆盖在这里
        /// 设置的行为。
        /// </remarks>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置为 AmountGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> AmountGet {
                // Addresses the same get_Amount accessor as the instance-level AmountGet, but for
                // the whole type instead of one object.
                [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null target applies this to every object of the type, and the delegate
                    // receives that object as its first argument instead of relying on
                    // base.Instance. Example: AllInstances.AmountGet = r => "0" makes every
                    // response report Amount "0".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_Amount", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 AmountSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> AmountSetString {
                // Type-wide detour for set_Amount.
                [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the object and the assigned string, so one handler can
                    // tell apart writes made on different responses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_Amount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 EndStationGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> EndStationGet {
                // Type-wide detour for get_EndStation.
                [ShimMethod("get_EndStation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered unchanged, with no Uncurrify step, since the delegate already
                    // takes the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_EndStation", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 EndStationNameGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> EndStationNameGet {
                // Type-wide detour for get_EndStationName.
                [ShimMethod("get_EndStationName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter returning string, applied to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_EndStationName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 EndStationNameSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> EndStationNameSetString {
                // Type-wide detour for set_EndStationName.
                [ShimMethod("set_EndStationName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_EndStationName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 EndStationSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> EndStationSetString {
                // Type-wide detour for set_EndStation.
                [ShimMethod("set_EndStation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_EndStation", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 QuantityGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> QuantityGet {
                // Type-wide detour for get_Quantity.
                [ShimMethod("get_Quantity", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: AllInstances.QuantityGet = r => "1" makes every response report a
                    // quantity of "1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_Quantity", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 QuantitySetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> QuantitySetString {
                // Type-wide detour for set_Quantity.
                [ShimMethod("set_Quantity", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_Quantity", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 StartStationGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> StartStationGet {
                // Type-wide detour for get_StartStation.
                [ShimMethod("get_StartStation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter returning string, applied to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_StartStation", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 StartStationNameGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> StartStationNameGet {
                // Type-wide detour for get_StartStationName.
                [ShimMethod("get_StartStationName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter returning string, applied to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_StartStationName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 StartStationNameSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> StartStationNameSetString {
                // Type-wide detour for set_StartStationName.
                [ShimMethod("set_StartStationName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_StartStationName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 StartStationSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> StartStationSetString {
                // Type-wide detour for set_StartStation.
                [ShimMethod("set_StartStation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_StartStation", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 StatusGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> StatusGet {
                // Type-wide detour for get_Status.
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: AllInstances.StatusGet = r => "SUCCESS" makes every response
                    // constructed or deserialized during the test report that status.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_Status", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 StatusSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> StatusSetString {
                // Type-wide detour for set_Status.
                [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_Status", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 TicketPriceGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> TicketPriceGet {
                // Type-wide detour for get_TicketPrice.
                [ShimMethod("get_TicketPrice", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter returning string, applied to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_TicketPrice", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 TicketPriceSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> TicketPriceSetString {
                // Type-wide detour for set_TicketPrice.
                [ShimMethod("set_TicketPrice", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_TicketPrice", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 TicketTypeGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> TicketTypeGet {
                // Type-wide detour for get_TicketType.
                [ShimMethod("get_TicketType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter returning string, applied to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_TicketType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 TicketTypeSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> TicketTypeSetString {
                // Type-wide detour for set_TicketType.
                [ShimMethod("set_TicketType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_TicketType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 TradeNoGet 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> TradeNoGet {
                // Type-wide detour for get_TradeNo.
                [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter returning string, applied to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置为 TradeNoSetString 在所有实例上的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherQueryResponse, string> TradeNoSetString {
                // Type-wide detour for set_TradeNo.
                [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter signature (void, string) with a null target. This is the last
                    // type-wide registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherQueryResponse), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
