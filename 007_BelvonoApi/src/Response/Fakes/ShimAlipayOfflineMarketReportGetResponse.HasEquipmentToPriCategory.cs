/*
 * Installs per-instance test detours for the string property accessors of an
 * AlipayOfflineMarketReportGetResponse object, wrapped by the ShimBase this class derives from.
 * Each member is a write-only delegate property. Assigning a delegate to it passes that delegate
 * through FakesExtensions.Uncurrify so it also takes the response instance. The result goes to
 * ShimRuntime.SetShimPublicInstance together with the target type, the wrapped base.Instance, the
 * accessor name, its return type and its parameter types. Getter shims take a Func<string> and
 * register a string return with no parameters. Setter shims take an Action<string> and register a
 * void return with one string parameter. The class itself keeps no state; nothing can be read back
 * once assigned.
 */
namespace Belvono.Api.Response.Fakes {
    /// <summary>AlipayOfflineMarketReportGetResponse 的填充码。</summary>
    public partial class ShimAlipayOfflineMarketReportGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse> {
        
        /// <summary>set_HasEquipment 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HasEquipmentSetString
        {
            // The attribute names set_HasEquipment, the same accessor string passed to the runtime
            // call below; if either string is edited the other must change with it, or the
            // attribute and the registration would point at different members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasEquipment", 20)]
            set {
                // Assigning here wraps the test's Action<string> with Uncurrify into a delegate
                // that also accepts the AlipayOfflineMarketReportGetResponse instance. It then
                // registers that delegate for base.Instance only; typeof(void) and the single
                // typeof(string) describe the setter signature being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_HasEquipment", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_HasShuangzheng 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HasShuangzhengGet
        {
            // Like every attribute in this class, it names the get_ accessor method rather than
            // the property itself, because the runtime call below also identifies the target by
            // that accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasShuangzheng", 20)]
            set {
                // A getter takes no arguments, so the signature sent to the runtime is
                // typeof(string) as the return type with an empty Type array. Once registered,
                // reading HasShuangzheng on the wrapped instance runs the supplied Func<string>
                // instead of the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_HasShuangzheng", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_HasShuangzheng 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HasShuangzhengSetString
        {
            // Pairs with the getter shim above; the get and set accessors are registered
            // separately, so a test can detour only writes to HasShuangzheng and leave reads
            // untouched, or the reverse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasShuangzheng", 20)]
            set {
                // Because registration is tied to base.Instance, other response objects keep their
                // real setter. For example, with two responses where only one is wrapped by this
                // shim, only writes to that one reach the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_HasShuangzheng", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_HasWholePeopleDiscount 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HasWholePeopleDiscountGet
        {
            // Names get_HasWholePeopleDiscount; the string must match the accessor name in the
            // SetShimPublicInstance call below for the shim to describe one consistent target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasWholePeopleDiscount", 20)]
            set {
                // The empty Type array stands for a parameterless method. Putting typeof(string)
                // in it would describe a one-argument method, which get_HasWholePeopleDiscount is
                // not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_HasWholePeopleDiscount", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_HasWholePeopleDiscount 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HasWholePeopleDiscountSetString
        {
            // Targets set_HasWholePeopleDiscount, the write side of the property whose read side
            // is shimmed just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasWholePeopleDiscount", 20)]
            set {
                // The supplied delegate receives the string being assigned. Uncurrify adds the
                // response instance as a leading argument, so the registered delegate takes two
                // values while the test writes a one-parameter lambda.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_HasWholePeopleDiscount", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_Id 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            // Names get_Id, the read accessor detoured by the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // The property has only a set accessor, so a test cannot read back which delegate
                // was installed for get_Id; a test that needs it again must keep its own
                // reference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_Id", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_Id 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            // Targets set_Id; it uses the same void-return, single-string-parameter shape as every
            // setter shim in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // Registers the Action<string> for set_Id on the wrapped instance only. The
                // delegate runs in place of the real setter, so any storing of the value is up to
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_Id", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_InBlacklist 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InBlacklistGet
        {
            // Names get_InBlacklist; the generic argument string in Uncurrify below must agree
            // with the typeof(string) return type passed alongside it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InBlacklist", 20)]
            set {
                // Uncurrify is instantiated with the response type and string, turning the
                // parameterless Func<string> into a form that also accepts the response object, as
                // the per-instance runtime registration expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_InBlacklist", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_InBlacklist 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InBlacklistSetString
        {
            // Targets set_InBlacklist, whose single parameter is declared below as typeof(string)
            // to match the Action<string> the test assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InBlacklist", 20)]
            set {
                // The Type array holds exactly one entry, the parameter type string; the return
                // type goes separately as typeof(void), so both describe the setter signature
                // set_InBlacklist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_InBlacklist", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_ItemConsumed30 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemConsumed30Get
        {
            // Names get_ItemConsumed30; like the other getters here, its shim delegate is
            // Func<string> because the property value is a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConsumed30", 20)]
            set {
                // Hands the runtime the target type, the wrapped instance, the accessor name
                // "get_ItemConsumed30", a string return type and no parameters, in that argument
                // order, which the other shims here keep as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_ItemConsumed30", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_ItemConsumed30 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemConsumed30SetString
        {
            // Targets set_ItemConsumed30, registered independently of the getter shim above it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConsumed30", 20)]
            set {
                // After this assignment, writing ItemConsumed30 on the wrapped response calls the
                // supplied Action<string> with the written string instead of running the original
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_ItemConsumed30", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_ItemCount30 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemCount30Get
        {
            // Names get_ItemCount30, the read accessor replaced by the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCount30", 20)]
            set {
                // Scoped to base.Instance, so a freshly constructed response that this shim does
                // not wrap still returns its real ItemCount30 value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_ItemCount30", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_ItemCount30 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemCount30SetString
        {
            // Targets set_ItemCount30; the attribute string and the runtime string below must stay
            // identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCount30", 20)]
            set {
                // Registers the setter detour for set_ItemCount30 with a void return and one
                // string parameter, matching the Action<string> delegate type of this shim
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_ItemCount30", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_Ka 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KaGet
        {
            // Names get_Ka; the accessor name is used as it stands in the response type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ka", 20)]
            set {
                // Registers a parameterless string-returning detour for get_Ka on the wrapped
                // instance; the supplied Func<string> provides the value every read of Ka returns
                // while the shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_Ka", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_Ka 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KaSetString
        {
            // Targets set_Ka, the write side of the Ka property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ka", 20)]
            set {
                // The one-element Type array with typeof(string) describes set_Ka's parameter;
                // together with typeof(void) it forms the full signature handed to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_Ka", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_LeadsName 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LeadsNameGet
        {
            // Names get_LeadsName, detoured below for the wrapped response only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeadsName", 20)]
            set {
                // The assigned Func<string> is adapted by Uncurrify before registration, so the
                // test supplies a plain parameterless lambda for LeadsName without having to
                // accept the instance itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_LeadsName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_LeadsName 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LeadsNameSetString
        {
            // Targets set_LeadsName, using the same attribute shape as every other setter shim in
            // this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeadsName", 20)]
            set {
                // Writes to LeadsName on the wrapped instance go to the supplied Action<string>.
                // Another response object still runs its original setter because registration is
                // per instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_LeadsName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_ManualConfirmAssignTime 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ManualConfirmAssignTimeGet
        {
            // Names get_ManualConfirmAssignTime; the value is typed as a string, so the shim
            // returns a string rather than a date type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ManualConfirmAssignTime", 20)]
            set {
                // Registers the getter detour with typeof(string) and an empty parameter list, so
                // the supplied delegate must return whatever string text the test wants
                // ManualConfirmAssignTime to yield.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_ManualConfirmAssignTime", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_ManualConfirmAssignTime 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ManualConfirmAssignTimeSetString
        {
            // Targets set_ManualConfirmAssignTime, the accessor paired with the getter shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ManualConfirmAssignTime", 20)]
            set {
                // The supplied Action<string> receives the assigned time string unchanged;
                // Uncurrify only prepends the response instance and does not convert the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_ManualConfirmAssignTime", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_MerchantName 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantNameGet
        {
            // Names get_MerchantName, read accessor of the wrapped response.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantName", 20)]
            set {
                // Passes base.Instance as the target, which is the object given to or created by
                // the ShimBase this class extends; that object must exist before any shim property
                // here is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_MerchantName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_MerchantName 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantNameSetString
        {
            // Targets set_MerchantName; its shim property type Action<string> mirrors the
            // property's string type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantName", 20)]
            set {
                // Registers the void-returning, single-string-parameter detour for
                // set_MerchantName against the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_MerchantName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_MerchantPid 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantPidGet
        {
            // Names get_MerchantPid, detoured below like the other string getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantPid", 20)]
            set {
                // The getter shim for MerchantPid returns whatever the supplied Func<string>
                // returns, so a test can force a value without assigning MerchantPid on the
                // response first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_MerchantPid", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_MerchantPid 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantPidSetString
        {
            // Targets set_MerchantPid, paired with the getter shim just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantPid", 20)]
            set {
                // The supplied Action<string> replaces set_MerchantPid for this instance; if it
                // does not call through, later reads of MerchantPid depend only on the getter shim
                // or on whatever value was stored earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_MerchantPid", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_Mobile 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MobileGet
        {
            // Names get_Mobile; the attribute string and the accessor name passed to the runtime
            // below are the same.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mobile", 20)]
            set {
                // Registers a no-argument string getter for get_Mobile on base.Instance via the
                // same Uncurrify adaptation used throughout this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_Mobile", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_Mobile 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MobileSetString
        {
            // Targets set_Mobile, the write accessor of Mobile.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mobile", 20)]
            set {
                // The signature sent is void return plus one string parameter, matching set_Mobile
                // so the runtime replaces the setter and not the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_Mobile", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_Order1 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Order1Get
        {
            // Names get_Order1, detoured for the wrapped response only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Order1", 20)]
            set {
                // The empty Type array marks get_Order1 as parameterless; together with the string
                // return type it matches the Func<string> the test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_Order1", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_Order1 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Order1SetString
        {
            // Targets set_Order1, registered separately from the getter shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Order1", 20)]
            set {
                // Writes to Order1 on the wrapped instance invoke the supplied Action<string> with
                // the written value, in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_Order1", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_OrderIn1Day 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderIn1DayGet
        {
            // Names get_OrderIn1Day, the read accessor replaced below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderIn1Day", 20)]
            set {
                // Registers the getter detour for OrderIn1Day on base.Instance; the value is a
                // string, so any numeric meaning has to be encoded by the test in the returned
                // text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_OrderIn1Day", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_OrderIn1Day 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderIn1DaySetString
        {
            // Targets set_OrderIn1Day, with the same setter attribute shape as the rest of the
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderIn1Day", 20)]
            set {
                // The Action<string> is adapted with Uncurrify so it also receives the response
                // instance, then registered with a void return and one string parameter for
                // set_OrderIn1Day.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_OrderIn1Day", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_OrderIn7Days 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderIn7DaysGet
        {
            // Names get_OrderIn7Days, pairing with set_OrderIn7Days below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderIn7Days", 20)]
            set {
                // A parameterless string getter detour for get_OrderIn7Days, limited to the
                // instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_OrderIn7Days", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_OrderIn7Days 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderIn7DaysSetString
        {
            // Targets set_OrderIn7Days; keep this string identical to the accessor name in the
            // registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderIn7Days", 20)]
            set {
                // Replaces set_OrderIn7Days for this instance with the supplied Action<string>,
                // described to the runtime as a void method taking one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_OrderIn7Days", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PriCategoryCode 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriCategoryCodeGet
        {
            // Names get_PriCategoryCode, a separate accessor from get_PriCategory further down, so
            // each gets its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriCategoryCode", 20)]
            set {
                // Registers the getter detour for PriCategoryCode; shimming it leaves
                // get_PriCategory untouched, because the accessor name passed here identifies only
                // this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_PriCategoryCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_PriCategoryCode 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriCategoryCodeSetString
        {
            // Targets set_PriCategoryCode, the write side of the code property above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriCategoryCode", 20)]
            set {
                // Writes to PriCategoryCode on the wrapped response call the supplied
                // Action<string> with a void return and a single string parameter, instead of the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_PriCategoryCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PriCategory 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriCategoryGet
        {
            // Names get_PriCategory, distinct from get_PriCategoryCode although the property names
            // share a prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PriCategory", 20)]
            set {
                // Registers a parameterless string-returning detour for get_PriCategory on
                // base.Instance, adapted by Uncurrify like every getter shim here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_PriCategory", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_PriCategory 的方法填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriCategorySetString
        {
            // Targets set_PriCategory, the last accessor shimmed in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PriCategory", 20)]
            set {
                // Replaces set_PriCategory on the wrapped instance with the supplied
                // Action<string>, described as a void method with one string parameter, so the
                // shim and the real setter never both run for that write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_PriCategory", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
    }
}
