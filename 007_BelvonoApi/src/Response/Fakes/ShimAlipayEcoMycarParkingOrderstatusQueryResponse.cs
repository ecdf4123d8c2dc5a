/*
 * Lets tests replace the behavior of AlipayEcoMycarParkingOrderstatusQueryResponse's eight string
 * properties and its parameterless constructor through Microsoft Fakes shims. Each write-only
 * property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance along with the
 * target type, the accessor name, its return type and its parameter types, so the runtime can find
 * the exact member to detour. Instance-level properties pass base.Instance, which limits the
 * detour to the one object this shim wraps. The nested AllInstances class and the static
 * Constructor pass null, so their detours cover the whole type. The static Behavior decides what
 * un-shimmed members do, and shims only take effect while a ShimsContext is open.
 */
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingOrderstatusQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarParkingOrderstatusQueryResponse 的填充码")]
    public class ShimAlipayEcoMycarParkingOrderstatusQueryResponse : ShimBase<AlipayEcoMycarParkingOrderstatusQueryResponse>
    {
        /// <summary>初始化新的填充码实例。</summary>
        public ShimAlipayEcoMycarParkingOrderstatusQueryResponse()
        {
        }

        /// <summary>为给定实例初始化新的填充码。</summary>
        public ShimAlipayEcoMycarParkingOrderstatusQueryResponse(AlipayEcoMycarParkingOrderstatusQueryResponse instance) : base(instance)
        {
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.AlipayOrderId 的方法填充。</summary>
        public FakesDelegates.Func<string> AlipayOrderIdGet
        {
            // The property is write-only, so an installed shim cannot be read back from it. The
            // name in ShimMethodAttribute and the name string in the body both say
            // get_AlipayOrderId, and the two must stay in step if the member is renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderId", 20)]
            set
            {
                // Uncurrify turns the caller's receiver-less Func<string> into a Func<response,
                // string> that matches the instance getter and ignores the receiver. base.Instance
                // scopes the detour to this object, typeof(string) is the getter's return type,
                // and the empty Type array says the getter takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "get_AlipayOrderId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.AlipayOrderId 的方法填充。</summary>
        public FakesDelegates.Action<string> AlipayOrderIdSetString
        {
            // The delegate receives only the new value, because the object being assigned is
            // implied by base.Instance. For example, a test can record "A1" when the code under
            // test sets AlipayOrderId = "A1" on this one response.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderId", 20)]
            set
            {
                // The runtime looks up set_AlipayOrderId as a void accessor with exactly one
                // string parameter. If the return type or the parameter list here differed from
                // the real accessor, that member would not be matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "set_AlipayOrderId", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>将填充码的行为设置为调用原始方法。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of the type that have no delegate run their own code.
            // This lets a test shim one property and leave the others real.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码的行为设置为未实现方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any member of the type that has no delegate is reported
            // as not implemented. This surfaces calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>如果未定义 AlipayEcoMycarParkingOrderstatusQueryResponse 的任何行为，则设置将使用的默认值 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists. The chosen behavior is stored against the type rather than in
            // this class, so it reaches every instance and cannot be read back from here.
            set
            {
                // AttachToType registers value for the whole type. BehaveAsCurrent and
                // BehaveAsNotImplemented both go through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), value);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.CarOrderId 的方法填充。</summary>
        public FakesDelegates.Func<string> CarOrderIdGet
        {
            // Works the same way as AlipayOrderIdGet, for the CarOrderId getter. Assigning () =>
            // "C-100" makes this instance's CarOrderId return "C-100".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarOrderId", 20)]
            set
            {
                // Because the delegate is uncurried and bound to base.Instance, other response
                // objects keep their own CarOrderId behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "get_CarOrderId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.CarOrderId 的方法填充。</summary>
        public FakesDelegates.Action<string> CarOrderIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarOrderId", 20)]
            set
            {
                // set_CarOrderId is identified by its void return and its single string parameter.
                // The delegate sees only the string being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "set_CarOrderId", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.AlipayEcoMycarParkingOrderstatusQueryResponse() 的方法填充。</summary>
        public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse> Constructor
        {
            // This member is static because a constructor shim has to apply before any instance
            // exists. The delegate receives the object under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value is passed without Uncurrify because its signature already includes the new
                // object. Passing null instead of an instance detours every construction through
                // the parameterless constructor, and the empty Type array selects that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.EquipmentOrderId 的方法填充。</summary>
        public FakesDelegates.Func<string> EquipmentOrderIdGet
        {
            // Detours EquipmentOrderId reads on this instance only, with a delegate that takes no
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EquipmentOrderId", 20)]
            set
            {
                // Uses the same getter registration as the other instance getters: string return
                // type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "get_EquipmentOrderId", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.EquipmentOrderId 的方法填充。</summary>
        public FakesDelegates.Action<string> EquipmentOrderIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EquipmentOrderId", 20)]
            set
            {
                // Only set_EquipmentOrderId on this object is replaced. Assignments made on other
                // instances still run the real setter, unless an AllInstances shim or Behavior
                // says otherwise.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "set_EquipmentOrderId", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayMoney 的方法填充。</summary>
        public FakesDelegates.Func<string> PayMoneyGet
        {
            // PayMoney is typed as string, so a shim returns text such as "12.50" rather than a
            // number. Any parsing is left to the code under test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayMoney", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "get_PayMoney", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayMoney 的方法填充。</summary>
        public FakesDelegates.Action<string> PayMoneySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayMoney", 20)]
            set
            {
                // The single string parameter in the Type array must match set_PayMoney's
                // signature, or the detour will not bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "set_PayMoney", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayStatus 的方法填充。</summary>
        public FakesDelegates.Func<string> PayStatusGet
        {
            // Replaces the PayStatus getter for this object, so a test can return a chosen status
            // string without building a real response.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayStatus", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "get_PayStatus", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayStatus 的方法填充。</summary>
        public FakesDelegates.Action<string> PayStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayStatus", 20)]
            set
            {
                // Capturing the assigned value here lets a test check what PayStatus the code
                // under test wrote to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "set_PayStatus", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayTime 的方法填充。</summary>
        public FakesDelegates.Func<string> PayTimeGet
        {
            // PayTime is also a string property, so the shim supplies whatever text the code under
            // test expects to read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayTime", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "get_PayTime", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayTime 的方法填充。</summary>
        public FakesDelegates.Action<string> PayTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayTime", 20)]
            set
            {
                // The delegate runs in place of set_PayTime for this instance, so the real
                // setter's effect does not happen unless the delegate does it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "set_PayTime", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayType 的方法填充。</summary>
        public FakesDelegates.Func<string> PayTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayType", 20)]
            set
            {
                // The PayType getter is registered with a string return type and no parameters,
                // like every other getter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "get_PayType", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayType 的方法填充。</summary>
        public FakesDelegates.Action<string> PayTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "set_PayType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.Status 的方法填充。</summary>
        public FakesDelegates.Func<string> StatusGet
        {
            // Detours the Status getter on this object, which is separate from PayStatus; each
            // property has its own pair of shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "get_Status", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.Status 的方法填充。</summary>
        public FakesDelegates.Action<string> StatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                // set_Status is the last instance-level accessor. Together with the other seven
                // properties, it completes eight get and set pairs for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryResponse, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), base.Instance, "set_Status", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>为 AlipayEcoMycarParkingOrderstatusQueryResponse 模拟所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.AlipayOrderId 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryResponse, string> AlipayOrderIdGet
            {
                // Shims in AllInstances affect every object of the type. The delegate gets the
                // receiver as its first argument, so one delegate can still answer per object, for
                // example r => r == first ? "A1" : "A2".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderId", 20)]
                set
                {
                    // value is passed straight through without Uncurrify because it already takes
                    // the receiver. Passing null as the instance registers the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "get_AlipayOrderId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.AlipayOrderId 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse, string> AlipayOrderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderId", 20)]
                set
                {
                    // The delegate receives the target object and the assigned string, in that
                    // order, for every instance's set_AlipayOrderId.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "set_AlipayOrderId", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.CarOrderId 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryResponse, string> CarOrderIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarOrderId", 20)]
                set
                {
                    // Registers a type-wide CarOrderId getter. The receiver argument tells the
                    // delegate which response is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "get_CarOrderId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.CarOrderId 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse, string> CarOrderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarOrderId", 20)]
                set
                {
                    // Applies to every set_CarOrderId call. The first argument identifies the
                    // object, and the second carries the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "set_CarOrderId", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.EquipmentOrderId 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryResponse, string> EquipmentOrderIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EquipmentOrderId", 20)]
                set
                {
                    // Every response's EquipmentOrderId read is routed to this delegate, which
                    // gets the receiver as input.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "get_EquipmentOrderId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.EquipmentOrderId 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse, string> EquipmentOrderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EquipmentOrderId", 20)]
                set
                {
                    // A type-wide setter shim is useful for logging each EquipmentOrderId
                    // assignment across all responses built during a test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "set_EquipmentOrderId", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayMoney 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryResponse, string> PayMoneyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayMoney", 20)]
                set
                {
                    // Type-wide PayMoney getter. Returning different strings per receiver lets one
                    // test feed several responses with distinct amounts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "get_PayMoney", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayMoney 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse, string> PayMoneySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayMoney", 20)]
                set
                {
                    // Replaces set_PayMoney on all instances. The Type array still needs exactly
                    // one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "set_PayMoney", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayStatus 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryResponse, string> PayStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayStatus", 20)]
                set
                {
                    // Every PayStatus read on any response goes through this delegate, keyed by
                    // the receiver passed as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "get_PayStatus", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayStatus 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse, string> PayStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayStatus", 20)]
                set
                {
                    // The type-wide PayStatus setter shim sees each object and value, so a test
                    // can assert on every status write.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "set_PayStatus", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayTime 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryResponse, string> PayTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayTime", 20)]
                set
                {
                    // All PayTime reads use this delegate. The return type passed here is
                    // typeof(string), matching the property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "get_PayTime", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayTime 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse, string> PayTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayTime", 20)]
                set
                {
                    // Type-wide set_PayTime detour, taking the object and the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "set_PayTime", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayType 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryResponse, string> PayTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayType", 20)]
                set
                {
                    // Registers the PayType getter for every instance. The empty Type array marks
                    // it as taking no parameters besides the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "get_PayType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.PayType 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse, string> PayTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayType", 20)]
                set
                {
                    // All set_PayType calls route here with the receiver and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "set_PayType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.Status 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryResponse, string> StatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // Type-wide Status getter. A delegate that returns a fixed string makes every
                    // response report the same Status.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "get_Status", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>AlipayEcoMycarParkingOrderstatusQueryResponse.Status 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryResponse, string> StatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    // The last type-wide accessor. Like the other setters, it is identified by
                    // name, a void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryResponse), null, "set_Status", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
