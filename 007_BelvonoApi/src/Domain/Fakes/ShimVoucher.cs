/*
 * Provides test-time detours for the Voucher domain class through Microsoft Fakes. A test assigns
 * delegates to the write-only properties here, and each setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with a Voucher member name, a return type and parameter
 * types, so the runtime can replace that member. Members on a ShimVoucher object pass
 * this.Instance and so affect one wrapped Voucher; Uncurrify first adds the receiver argument that
 * their parameterless delegates lack. Members of the nested AllInstances class pass null and take
 * the receiver explicitly, so they affect every Voucher, while the static Behavior setter decides
 * type-wide how members without a delegate respond. All of these registrations need an active
 * ShimsContext and are undone when that context is disposed.
 */
namespace Belvono.Api.Domain.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    
    
    /// <summary>类 BelvonoSdk.Belvono.Api.Domain.Voucher 的填充。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.Voucher))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Voucher 的填充码")]
    public class ShimVoucher : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.Voucher> {
        #region Static Constructors
        /// <summary>将所有实例方法设置为调用其特定于类型的填充程序。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice applies to the Voucher type
            // as a whole rather than only to the object wrapped by one ShimVoucher; call it while
            // a ShimsContext is active.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例方法设置为引发异常。</summary>
        /// <remarks>
        /// 被调用方必须将填充设置为调用到具体方法的实例。
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            // Uses the same route as BehaveAsCurrent but installs the NotImplemented behavior,
            // which lets a test stop at the first Voucher member it reaches without having given
            // that member a delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Constructors
        /// <summary>初始化 <see cref="ShimVoucher"/> 的新实例。</summary>
        public ShimVoucher() {
        }
        
        /// <summary>初始化 <see cref="ShimVoucher"/> 的新实例。</summary>
        /// <param name="instance">填充程序将附加到的实例。</param>
        public ShimVoucher(global::Belvono.Api.Domain.Voucher instance) : 
                base(instance) {
        }
        #endregion
        
        #region Static Properties
        /// <summary>获取或设置此类型的填装行为。</summary>
        /// <value>填装行为。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the current behavior cannot be read back through this
            // class; assigning it is the only operation offered.
            set {
                // AttachToType keys the behavior on typeof(Voucher) and not on this.Instance, so
                // it reaches every Voucher for as long as the surrounding ShimsContext lives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Voucher), value);
            }
        }

        /// <summary>获取或设置此类型的填装行为委托。</summary>
        /// <value>
        /// 通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher> Constructor {
            // ".ctor" is the runtime name of an instance constructor, so this attribute ties the
            // setter to a Voucher constructor rather than to a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour cover every construction of Voucher, and no
                // parameter types follow typeof(void), so only the parameterless constructor is
                // matched. The delegate runs instead of the real constructor body and receives the
                // new object. A typical use is Constructor = v => new ShimVoucher(v) { NameGet =
                // () => "n1" }, which attaches per-instance shims to each Voucher as it is
                // created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Instance Properties
        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandNameGet {
            // "get_BrandName" is the compiled name of the BrandName property getter; the attribute
            // records which Voucher member this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also accepts
                // the Voucher receiver, which is the shape SetShimPublicInstance needs.
                // this.Instance limits the detour to the wrapped object, and typeof(string) is the
                // return type used to find the getter. Example: after shim.BrandNameGet = () =>
                // "b1", reading BrandName on that Voucher yields "b1", and other Vouchers keep
                // their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_BrandName", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandNameSetString {
            // Binds this setter to "set_BrandName", the compiled setter accessor of the BrandName
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
            set {
                // typeof(void) followed by typeof(string) describes set_BrandName(string): no
                // return value and one string parameter. The Action runs in place of the real
                // setter, so v.BrandName = "x" calls it with "x" and the real setter body is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_BrandName", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<global::Belvono.Api.Domain.ClauseTerm>> ClauseTermsGet {
            // Records "get_ClauseTerms" as the Voucher accessor that a delegate assigned here
            // replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClauseTerms", 20)]
            set {
                // The return type passed is List<ClauseTerm>, which has to agree with the real
                // getter for the lookup to succeed. Because a List is a reference, a delegate that
                // returns one stored list hands the same object to every read, so changes made by
                // the code under test remain visible on the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, List<global::Belvono.Api.Domain.ClauseTerm>>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_ClauseTerms", typeof(List<global::Belvono.Api.Domain.ClauseTerm>));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::Belvono.Api.Domain.ClauseTerm>> ClauseTermsSetListOfClauseTerm {
            // Marks the setter as the detour for "set_ClauseTerms".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClauseTerms", 20)]
            set {
                // The registration is for the wrapped instance only, and the setter is identified
                // by a void return plus one List<ClauseTerm> parameter. The delegate receives
                // exactly the list the caller assigned, null included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, List<global::Belvono.Api.Domain.ClauseTerm>>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_ClauseTerms", typeof(void), typeof(List<global::Belvono.Api.Domain.ClauseTerm>));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DelayInfo> DelayInfoGet {
            // Names the DelayInfo getter, "get_DelayInfo", as the target of this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DelayInfo", 20)]
            set {
                // After Uncurrify the delegate ignores the receiver and simply returns a DelayInfo
                // for this one object. Returning null lets a test drive the code paths that deal
                // with a Voucher whose DelayInfo is absent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.DelayInfo>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_DelayInfo", typeof(global::Belvono.Api.Domain.DelayInfo));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DelayInfo> DelayInfoSetDelayInfo {
            // Ties this setter to "set_DelayInfo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DelayInfo", 20)]
            set {
                // The parameter type DelayInfo after typeof(void) must match the setter's
                // signature. While the detour is active, assignments to DelayInfo on the wrapped
                // Voucher reach only the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.DelayInfo>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_DelayInfo", typeof(void), typeof(global::Belvono.Api.Domain.DelayInfo));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<global::Belvono.Api.Domain.VoucherDescDetail>> DescDetailListGet {
            // "get_DescDetailList" is the getter this delegate stands in for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescDetailList", 20)]
            set {
                // The delegate's List<VoucherDescDetail> becomes the getter's result for the
                // wrapped instance. An empty list and null are distinct results, so a test can use
                // them to exercise different branches in callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, List<global::Belvono.Api.Domain.VoucherDescDetail>>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_DescDetailList", typeof(List<global::Belvono.Api.Domain.VoucherDescDetail>));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::Belvono.Api.Domain.VoucherDescDetail>> DescDetailListSetListOfVoucherDescDetail {
            // Points the runtime at "set_DescDetailList" for this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescDetailList", 20)]
            set {
                // Matches set_DescDetailList by its single List<VoucherDescDetail> parameter and
                // void return. A test can capture the argument in the Action to check what the
                // code under test assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, List<global::Belvono.Api.Domain.VoucherDescDetail>>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_DescDetailList", typeof(void), typeof(List<global::Belvono.Api.Domain.VoucherDescDetail>));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescGet {
            // Associates this setter with "get_Desc", the Desc getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
            set {
                // The detour is registered against this.Instance, so shim.DescGet = () => "d"
                // changes Desc only on the Voucher this shim wraps; a second ShimVoucher built
                // around a different object needs its own assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_Desc", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescSetString {
            // Declares "set_Desc" as the detoured member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
            set {
                // The string parameter type distinguishes this registration from the getter
                // registered just above under a different name. Writes to Desc on the wrapped
                // Voucher call the Action instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_Desc", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DisplayConfig> DisplayConfigGet {
            // Links this setter to "get_DisplayConfig".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayConfig", 20)]
            set {
                // Returns a DisplayConfig object in place of the real getter for the wrapped
                // Voucher only. The delegate runs on every read, so returning new DisplayConfig()
                // each time gives callers a fresh object per read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.DisplayConfig>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_DisplayConfig", typeof(global::Belvono.Api.Domain.DisplayConfig));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DisplayConfig> DisplayConfigSetDisplayConfig {
            // Targets "set_DisplayConfig" with the delegate assigned here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayConfig", 20)]
            set {
                // The signature passed, void with one DisplayConfig parameter, must agree with the
                // property's setter. Whatever the Action does with the value is the only effect an
                // assignment has while the detour stands.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.DisplayConfig>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_DisplayConfig", typeof(void), typeof(global::Belvono.Api.Domain.DisplayConfig));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DonateFlagGet {
            // Records "get_DonateFlag" as the member to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DonateFlag", 20)]
            set {
                // DonateFlag is declared as a string, so the delegate returns text and no
                // conversion happens on this path. The value reaches callers as the delegate
                // returns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_DonateFlag", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DonateFlagSetString {
            // Assigns the "set_DonateFlag" accessor to this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DonateFlag", 20)]
            set {
                // Only the wrapped Voucher is affected; writes of DonateFlag on other instances
                // still run the real setter unless AllInstances.DonateFlagSetString is also
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_DonateFlag", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EffectTypeGet {
            // "get_EffectType" is the accessor name matched by the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectType", 20)]
            set {
                // The getter's result type is string, so the delegate returns whatever EffectType
                // text a test needs for that one object, for example () => "e1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_EffectType", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EffectTypeSetString {
            // Names "set_EffectType" for the detour installed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectType", 20)]
            set {
                // Matched by a string parameter and a void return. The Action sees each value
                // assigned to EffectType on the wrapped Voucher in the order the assignments
                // happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_EffectType", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet {
            // Binds this setter to the EndTime getter, "get_EndTime".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set {
                // EndTime is a string property, so the delegate returns text and nothing on this
                // path parses or checks it. The detour is limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_EndTime", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString {
            // Designates "set_EndTime" as the setter to replace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set {
                // Registers a void(string) detour for EndTime on the wrapped instance; the real
                // setter is not called while it is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_EndTime", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
            // Ties this setter to "get_ExtInfo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set {
                // The delegate returns the ExtInfo string for the wrapped Voucher, such as () =>
                // "{}". Because the property type is string, any text passes through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_ExtInfo", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
            // Indicates "set_ExtInfo" as the replaced accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set {
                // The lookup uses the name together with void and string, so both the name and the
                // parameter type must stay in step with the Voucher property for the detour to
                // attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ItemInfo> ItemInfoGet {
            // "get_ItemInfo" identifies the ItemInfo getter for this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemInfo", 20)]
            set {
                // typeof(ItemInfo) is the return type checked against the real getter. The
                // delegate decides what ItemInfo the wrapped Voucher reports, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.ItemInfo>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_ItemInfo", typeof(global::Belvono.Api.Domain.ItemInfo));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ItemInfo> ItemInfoSetItemInfo {
            // Matches "set_ItemInfo" for this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemInfo", 20)]
            set {
                // The single ItemInfo parameter type completes the setter signature. Storing the
                // received value in a test variable lets a paired ItemInfoGet delegate return it,
                // since the real setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.ItemInfo>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_ItemInfo", typeof(void), typeof(global::Belvono.Api.Domain.ItemInfo));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogoGet {
            // Connects this setter to the Logo getter, compiled as "get_Logo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logo", 20)]
            set {
                // Registers a string-returning detour for Logo on the one wrapped Voucher; callers
                // of Logo on that object receive the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_Logo", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogoSetString {
            // "set_Logo" is the accessor replaced here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Logo", 20)]
            set {
                // The Action gets the assigned Logo string, and the real setter is skipped for the
                // wrapped instance while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_Logo", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxAmountGet {
            // Associates "get_MaxAmount" with this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxAmount", 20)]
            set {
                // MaxAmount is typed as string, so the delegate must return text such as "100" and
                // not a number. The return type given here is string, matching that declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_MaxAmount", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxAmountSetString {
            // Targets "set_MaxAmount".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxAmount", 20)]
            set {
                // The parameter type is string, so the Action receives the assigned text exactly
                // as written, for example "100.00", with no numeric conversion on this path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_MaxAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MergeVerifyConfig> MergeVerifyConfigGet {
            // Ties the setter to "get_MergeVerifyConfig".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MergeVerifyConfig", 20)]
            set {
                // The delegate supplies the MergeVerifyConfig object for the wrapped Voucher;
                // typeof(MergeVerifyConfig) has to agree with the getter's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.MergeVerifyConfig>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_MergeVerifyConfig", typeof(global::Belvono.Api.Domain.MergeVerifyConfig));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MergeVerifyConfig> MergeVerifyConfigSetMergeVerifyConfig {
            // Names "set_MergeVerifyConfig" as the member this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MergeVerifyConfig", 20)]
            set {
                // Installs a void detour with one MergeVerifyConfig parameter for the wrapped
                // Voucher. Assignments there no longer reach the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.MergeVerifyConfig>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_MergeVerifyConfig", typeof(void), typeof(global::Belvono.Api.Domain.MergeVerifyConfig));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MultiUseModeGet {
            // "get_MultiUseMode" is the accessor matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiUseMode", 20)]
            set {
                // The string return type means the delegate hands back MultiUseMode text for the
                // one wrapped Voucher, for instance () => "m1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_MultiUseMode", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MultiUseModeSetString {
            // Binds to "set_MultiUseMode".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiUseMode", 20)]
            set {
                // Matches set_MultiUseMode(string). The Action is called once per assignment made
                // on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_MultiUseMode", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // Designates the Name getter, "get_Name", as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // This is the usual first property to detour. shim.NameGet = () => "n1" makes the
                // wrapped Voucher report "n1" for Name, and the receiver that Uncurrify adds is
                // simply ignored by the parameterless delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_Name", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // Targets "set_Name" with this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // Registers a void(string) detour on this.Instance. Writing Name on that Voucher
                // invokes the Action with the new text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateGet {
            // "get_Rate" is the Rate getter that this setter replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rate", 20)]
            set {
                // Rate is declared as a string, so the delegate returns text such as "0.5".
                // Nothing on this path checks or parses that text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_Rate", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateSetString {
            // Associates this setter with "set_Rate".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rate", 20)]
            set {
                // The Action receives the assigned Rate string for the wrapped Voucher, and the
                // real setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_Rate", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelativeTimeGet {
            // Names "get_RelativeTime" as the target accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativeTime", 20)]
            set {
                // The getter returns string, so the delegate supplies RelativeTime as text for the
                // one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_RelativeTime", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelativeTimeSetString {
            // Links this setter to "set_RelativeTime".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelativeTime", 20)]
            set {
                // Matches by void return and a string parameter. Assignments to RelativeTime on
                // the wrapped Voucher are routed to the Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_RelativeTime", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet {
            // "get_StartTime" identifies the getter detoured here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set {
                // StartTime is a string property, so a test returns any text it wants through the
                // delegate. The detour touches only the instance held by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_StartTime", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString {
            // Points to "set_StartTime".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set {
                // Registers the Action as a void(string) replacement for set_StartTime on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_StartTime", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet {
            // "get_Type" refers to Voucher's own Type property accessor and not to Object.GetType,
            // which has a different name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // The string return type matches the Type property declaration. The delegate
                // result becomes what the wrapped Voucher reports for Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_Type", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString {
            // Binds this setter to "set_Type".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set {
                // Detours set_Type(string) for the wrapped instance only; other Vouchers keep the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_Type", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> UseInstructionsGet {
            // "get_UseInstructions" is the accessor this delegate replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseInstructions", 20)]
            set {
                // The return type List<string> must match the getter. A delegate such as () => new
                // List<string> { "step1" } gives a fresh list on each read, while returning a
                // stored list shares one object across reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, List<string>>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_UseInstructions", typeof(List<string>));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> UseInstructionsSetListOfString {
            // Targets "set_UseInstructions".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseInstructions", 20)]
            set {
                // The setter is matched by a single List<string> parameter, and the Action
                // receives the caller's list object itself, not a copy made here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, List<string>>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_UseInstructions", typeof(void), typeof(List<string>));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.UseRule> UseRuleGet {
            // Connects this setter to the UseRule getter, "get_UseRule".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseRule", 20)]
            set {
                // typeof(UseRule) is the declared return type looked up on Voucher. The delegate
                // decides which UseRule the wrapped object reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.UseRule>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_UseRule", typeof(global::Belvono.Api.Domain.UseRule));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.UseRule> UseRuleSetUseRule {
            // "set_UseRule" is the accessor replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseRule", 20)]
            set {
                // A void return with one UseRule parameter identifies the setter; assignments on
                // the wrapped Voucher run the Action instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.UseRule>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_UseRule", typeof(void), typeof(global::Belvono.Api.Domain.UseRule));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidateTypeGet {
            // Associates "get_ValidateType" with this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateType", 20)]
            set {
                // The delegate returns the ValidateType string for this.Instance only, for example
                // () => "v1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_ValidateType", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValidateTypeSetString {
            // Designates "set_ValidateType".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateType", 20)]
            set {
                // Matches set_ValidateType(string) and installs the Action for the wrapped
                // instance while the ShimsContext is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_ValidateType", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerifyModeGet {
            // "get_VerifyMode" is the getter being detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerifyMode", 20)]
            set {
                // The string return type matches the VerifyMode declaration; the delegate's text
                // is what callers on the wrapped Voucher read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_VerifyMode", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerifyModeSetString {
            // Ties this setter to "set_VerifyMode".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerifyMode", 20)]
            set {
                // Registers a void(string) detour, so writes of VerifyMode on the wrapped Voucher
                // reach the Action and skip the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_VerifyMode", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherImgGet {
            // Targets the VoucherImg getter, "get_VoucherImg".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherImg", 20)]
            set {
                // VoucherImg is a string, so the delegate returns text for the wrapped object;
                // nothing here loads or checks an image.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_VoucherImg", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherImgSetString {
            // "set_VoucherImg" is the accessor bound here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherImg", 20)]
            set {
                // Matched by the string parameter; the Action receives each VoucherImg value
                // assigned on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_VoucherImg", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherNoteGet {
            // Names "get_VoucherNote" as the detour target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherNote", 20)]
            set {
                // Returns the VoucherNote text for the one wrapped Voucher; the lookup relies on
                // the string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_VoucherNote", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherNoteSetString {
            // Points this setter at "set_VoucherNote".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherNote", 20)]
            set {
                // Installs the Action as set_VoucherNote(string) for this.Instance; the real
                // setter body is bypassed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_VoucherNote", typeof(void), typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WorthValueGet {
            // "get_WorthValue" identifies the getter detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WorthValue", 20)]
            set {
                // WorthValue is declared as a string, so a test returns text such as "20" and not
                // a numeric value; callers on the wrapped Voucher receive that text unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "get_WorthValue", typeof(string));
            }
        }

        /// <summary>获取或设置行为委托。</summary>
        /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WorthValueSetString {
            // Binds this setter to "set_WorthValue", the last accessor shimmed on a single
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WorthValue", 20)]
            set {
                // Matches set_WorthValue(string) on this.Instance, so the Action captures values
                // written to WorthValue on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.Voucher, string>(), typeof(global::Belvono.Api.Domain.Voucher), this.Instance, "set_WorthValue", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region Nested Types
        /// <summary>AllInstances 的定义。</summary>
        public static class AllInstances {
            #region Static Properties
            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> BrandNameGet {
                // Same accessor name as the instance BrandNameGet, but the registration below is
                // type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
                set {
                    // Passing null as the instance applies the detour to every Voucher. No
                    // Uncurrify is needed because the delegate already takes the Voucher as its
                    // first argument, so AllInstances.BrandNameGet = v => v == target ? "b1" :
                    // "b2" can answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_BrandName", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> BrandNameSetString {
                // Marks this static setter as the type-wide detour for "set_BrandName".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
                set {
                    // The Action receives the Voucher being written and the new value, in that
                    // order, for any instance while the context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_BrandName", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, List<global::Belvono.Api.Domain.ClauseTerm>> ClauseTermsGet {
                // Names "get_ClauseTerms" for the all-instances detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClauseTerms", 20)]
                set {
                    // With a null instance, every Voucher's ClauseTerms read calls this delegate,
                    // which can tell objects apart by its Voucher argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_ClauseTerms", typeof(List<global::Belvono.Api.Domain.ClauseTerm>));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, List<global::Belvono.Api.Domain.ClauseTerm>> ClauseTermsSetListOfClauseTerm {
                // Targets "set_ClauseTerms" across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClauseTerms", 20)]
                set {
                    // The delegate is passed as given, because its (Voucher, List<ClauseTerm>)
                    // shape already includes the receiver; the null instance spreads it over the
                    // whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_ClauseTerms", typeof(void), typeof(List<global::Belvono.Api.Domain.ClauseTerm>));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.DelayInfo> DelayInfoGet {
                // Associates the type-wide setter with "get_DelayInfo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DelayInfo", 20)]
                set {
                    // Every Voucher's DelayInfo getter routes to this delegate; returning null for
                    // some receivers and an object for others lets one test mix both cases.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_DelayInfo", typeof(global::Belvono.Api.Domain.DelayInfo));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.DelayInfo> DelayInfoSetDelayInfo {
                // "set_DelayInfo" is the accessor replaced for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DelayInfo", 20)]
                set {
                    // The signature passed, void with one DelayInfo parameter, is the same as in
                    // the per-instance registration; the difference is the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_DelayInfo", typeof(void), typeof(global::Belvono.Api.Domain.DelayInfo));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, List<global::Belvono.Api.Domain.VoucherDescDetail>> DescDetailListGet {
                // Binds "get_DescDetailList" for every Voucher.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescDetailList", 20)]
                set {
                    // A shared delegate here returns the DescDetailList for whichever Voucher is
                    // passed in, so per-object lists can be kept in a dictionary keyed by that
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_DescDetailList", typeof(List<global::Belvono.Api.Domain.VoucherDescDetail>));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, List<global::Belvono.Api.Domain.VoucherDescDetail>> DescDetailListSetListOfVoucherDescDetail {
                // Targets "set_DescDetailList" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescDetailList", 20)]
                set {
                    // Receives both the Voucher and the assigned list, letting a test record which
                    // object was written and with what.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_DescDetailList", typeof(void), typeof(List<global::Belvono.Api.Domain.VoucherDescDetail>));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> DescGet {
                // "get_Desc" is detoured for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
                set {
                    // The first delegate argument is the Voucher being read, so v => "desc of " +
                    // v.GetHashCode() gives each object its own Desc text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_Desc", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> DescSetString {
                // Points the type-wide detour at "set_Desc".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
                set {
                    // Covers all Vouchers; the Action gets (voucher, value) for each assignment to
                    // Desc.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_Desc", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.DisplayConfig> DisplayConfigGet {
                // Names "get_DisplayConfig" for the all-instances delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayConfig", 20)]
                set {
                    // A null instance with the DisplayConfig return type registers one getter
                    // replacement shared by the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_DisplayConfig", typeof(global::Belvono.Api.Domain.DisplayConfig));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.DisplayConfig> DisplayConfigSetDisplayConfig {
                // Associates "set_DisplayConfig" with this static setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayConfig", 20)]
                set {
                    // Any Voucher assigning DisplayConfig calls the Action with itself and the new
                    // DisplayConfig while the context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_DisplayConfig", typeof(void), typeof(global::Belvono.Api.Domain.DisplayConfig));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> DonateFlagGet {
                // "get_DonateFlag" is the type-wide target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DonateFlag", 20)]
                set {
                    // The delegate returns DonateFlag as a string for whichever Voucher is passed;
                    // the string return type matches the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_DonateFlag", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> DonateFlagSetString {
                // Targets "set_DonateFlag" for all Vouchers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DonateFlag", 20)]
                set {
                    // Takes the receiver and the string value, so writes of DonateFlag anywhere in
                    // the code under test can be observed in one place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_DonateFlag", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> EffectTypeGet {
                // Ties this setter to "get_EffectType" for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectType", 20)]
                set {
                    // Registers the Func<Voucher, string> directly, with null as the instance so
                    // the whole type is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_EffectType", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> EffectTypeSetString {
                // "set_EffectType" is the accessor detoured type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectType", 20)]
                set {
                    // The Action is called with the Voucher and new EffectType text for each
                    // assignment on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_EffectType", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> EndTimeGet {
                // Names "get_EndTime" for the all-instances detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set {
                    // EndTime stays a string here too; the delegate picks the text per Voucher
                    // from its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_EndTime", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> EndTimeSetString {
                // Targets "set_EndTime".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set {
                    // Registered against a null instance, so every Voucher's EndTime writes reach
                    // the Action, which receives the object first and the value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_EndTime", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> ExtInfoGet {
                // Binds "get_ExtInfo" across the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set {
                    // One delegate answers ExtInfo for all Vouchers and can branch on the receiver
                    // it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_ExtInfo", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> ExtInfoSetString {
                // "set_ExtInfo" is replaced for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set {
                    // The (Voucher, string) Action captures ExtInfo writes on any object while the
                    // ShimsContext is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.ItemInfo> ItemInfoGet {
                // Associates "get_ItemInfo" with the type-wide setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemInfo", 20)]
                set {
                    // The return type ItemInfo is checked as in the instance form; the null
                    // instance makes the detour apply to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_ItemInfo", typeof(global::Belvono.Api.Domain.ItemInfo));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.ItemInfo> ItemInfoSetItemInfo {
                // Targets "set_ItemInfo" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemInfo", 20)]
                set {
                    // The Action receives the written Voucher and its new ItemInfo, which lets a
                    // test keep per-object values for a matching ItemInfoGet delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_ItemInfo", typeof(void), typeof(global::Belvono.Api.Domain.ItemInfo));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> LogoGet {
                // "get_Logo" is detoured for every Voucher.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logo", 20)]
                set {
                    // Returns the Logo string for any receiver, for example v => "logo1" for all
                    // objects alike.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_Logo", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> LogoSetString {
                // Names "set_Logo" for the all-instances detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Logo", 20)]
                set {
                    // Covers every Voucher's Logo setter with one void(Voucher, string) delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_Logo", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> MaxAmountGet {
                // Ties "get_MaxAmount" to this static setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxAmount", 20)]
                set {
                    // MaxAmount is read as text here as well, so the delegate returns a string
                    // such as "100" for whichever Voucher is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_MaxAmount", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> MaxAmountSetString {
                // Targets "set_MaxAmount" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxAmount", 20)]
                set {
                    // The Action gets each MaxAmount string written on any Voucher, together with
                    // that Voucher.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_MaxAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.MergeVerifyConfig> MergeVerifyConfigGet {
                // "get_MergeVerifyConfig" is the all-instances target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MergeVerifyConfig", 20)]
                set {
                    // One delegate supplies MergeVerifyConfig for every Voucher; its argument
                    // tells which object is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_MergeVerifyConfig", typeof(global::Belvono.Api.Domain.MergeVerifyConfig));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.MergeVerifyConfig> MergeVerifyConfigSetMergeVerifyConfig {
                // Associates "set_MergeVerifyConfig" with the type-wide detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MergeVerifyConfig", 20)]
                set {
                    // Registered with a null instance and a single MergeVerifyConfig parameter
                    // type after typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_MergeVerifyConfig", typeof(void), typeof(global::Belvono.Api.Domain.MergeVerifyConfig));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> MultiUseModeGet {
                // Names "get_MultiUseMode" for every Voucher.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiUseMode", 20)]
                set {
                    // Func<Voucher, string> is handed straight to the runtime, so MultiUseMode on
                    // any object returns the delegate's text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_MultiUseMode", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> MultiUseModeSetString {
                // Targets "set_MultiUseMode".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiUseMode", 20)]
                set {
                    // Writes of MultiUseMode on any Voucher call the Action with (voucher, value).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_MultiUseMode", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> NameGet {
                // "get_Name" is replaced for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // AllInstances.NameGet = v => "n1" makes every Voucher report "n1"; a
                    // ShimVoucher built around one object can still give that object its own
                    // NameGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_Name", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> NameSetString {
                // Binds "set_Name" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // The Action observes Name assignments on every Voucher; the real setter body
                    // is skipped for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_Name", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> RateGet {
                // Associates "get_Rate" with the all-instances setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rate", 20)]
                set {
                    // Rate remains a string, so the delegate returns text such as "0.5" for
                    // whichever Voucher it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_Rate", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> RateSetString {
                // "set_Rate" is detoured for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rate", 20)]
                set {
                    // Takes (Voucher, string) and applies across the type because the instance
                    // argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_Rate", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> RelativeTimeGet {
                // Targets "get_RelativeTime" across all Vouchers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativeTime", 20)]
                set {
                    // One delegate returns RelativeTime text for any object while the ShimsContext
                    // is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_RelativeTime", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> RelativeTimeSetString {
                // Names "set_RelativeTime".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelativeTime", 20)]
                set {
                    // Every RelativeTime assignment reaches the Action with the written Voucher
                    // and the new text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_RelativeTime", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> StartTimeGet {
                // "get_StartTime" is the type-wide getter target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set {
                    // The delegate returns StartTime as a string per receiver; no parsing happens
                    // on this path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_StartTime", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> StartTimeSetString {
                // Ties "set_StartTime" to this static setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set {
                    // Registered with a null instance, so StartTime writes on any Voucher call the
                    // Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_StartTime", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> TypeGet {
                // "get_Type" again means Voucher's Type property, here detoured for every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    // The receiver comes first, so v => v == special ? "t2" : "t1" lets one
                    // delegate give a chosen object a different Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_Type", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> TypeSetString {
                // Targets "set_Type" for all Vouchers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set {
                    // Matches set_Type(string) on the whole type; the Action gets the object and
                    // the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_Type", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, List<string>> UseInstructionsGet {
                // Names "get_UseInstructions" across the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseInstructions", 20)]
                set {
                    // The delegate returns a List<string> for any Voucher; returning one shared
                    // list makes all objects report the same list object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_UseInstructions", typeof(List<string>));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, List<string>> UseInstructionsSetListOfString {
                // "set_UseInstructions" is replaced type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseInstructions", 20)]
                set {
                    // The Action receives the Voucher and the caller's List<string>, which is the
                    // same object the caller passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_UseInstructions", typeof(void), typeof(List<string>));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.UseRule> UseRuleGet {
                // Associates "get_UseRule" with the all-instances delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseRule", 20)]
                set {
                    // A null instance together with the UseRule return type detours the getter for
                    // every Voucher.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_UseRule", typeof(global::Belvono.Api.Domain.UseRule));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, global::Belvono.Api.Domain.UseRule> UseRuleSetUseRule {
                // Targets "set_UseRule".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseRule", 20)]
                set {
                    // Any Voucher assigning UseRule calls the Action with itself and the new rule.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_UseRule", typeof(void), typeof(global::Belvono.Api.Domain.UseRule));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> ValidateTypeGet {
                // "get_ValidateType" is detoured for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateType", 20)]
                set {
                    // Returns ValidateType text for whichever Voucher is passed as the first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_ValidateType", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> ValidateTypeSetString {
                // Names "set_ValidateType" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateType", 20)]
                set {
                    // The (Voucher, string) Action sees ValidateType writes on every object while
                    // the context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_ValidateType", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> VerifyModeGet {
                // Binds "get_VerifyMode" for every Voucher.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerifyMode", 20)]
                set {
                    // One Func<Voucher, string> supplies VerifyMode for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_VerifyMode", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> VerifyModeSetString {
                // Targets "set_VerifyMode".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerifyMode", 20)]
                set {
                    // Registered with a null instance, so VerifyMode assignments anywhere reach
                    // the Action instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_VerifyMode", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> VoucherImgGet {
                // "get_VoucherImg" is the type-wide target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherImg", 20)]
                set {
                    // The delegate returns VoucherImg as text for any Voucher; nothing here
                    // fetches or checks an image.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_VoucherImg", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> VoucherImgSetString {
                // Associates "set_VoucherImg" with this static setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherImg", 20)]
                set {
                    // Every Voucher's VoucherImg writes call the Action with (voucher, value).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_VoucherImg", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> VoucherNoteGet {
                // Names "get_VoucherNote" for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherNote", 20)]
                set {
                    // One delegate answers VoucherNote for every object and can vary its text by
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_VoucherNote", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> VoucherNoteSetString {
                // Targets "set_VoucherNote" type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherNote", 20)]
                set {
                    // The Action records VoucherNote assignments on any Voucher; the real setter
                    // does not run while the detour stands.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_VoucherNote", typeof(void), typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Voucher, string> WorthValueGet {
                // "get_WorthValue" is detoured for every Voucher.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WorthValue", 20)]
                set {
                    // WorthValue is a string here too, so the delegate returns text such as "20"
                    // for whichever object is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "get_WorthValue", typeof(string));
                }
            }

            /// <summary>获取或设置行为委托。</summary>
            /// <value>通过使用 lambda 表达式、匿名方法或方法组，将调用这些委托的实现。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Voucher, string> WorthValueSetString {
                // Binds "set_WorthValue", the last type-wide accessor registered in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WorthValue", 20)]
                set {
                    // Registered with a null instance and a void(string) signature, so WorthValue
                    // writes on every Voucher reach the Action until the ShimsContext is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Voucher), null, "set_WorthValue", typeof(void), typeof(string));
                }
            }
            #endregion
        }
        #endregion
    }
}
