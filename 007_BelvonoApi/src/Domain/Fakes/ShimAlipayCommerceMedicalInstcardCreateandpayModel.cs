/*
 * Lets tests replace the property accessors and the constructor of
 * AlipayCommerceMedicalInstcardCreateandpayModel with delegates of their own. Each settable shim
 * property passes its delegate to ShimRuntime.SetShimPublicInstance, together with the accessor
 * name and its return and parameter types. The instance-level properties pass the wrapped
 * Instance, so the replacement applies to that one object. The nested AllInstances properties and
 * the static Constructor pass null, so they apply to every object of the type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented attach a type-wide fallback for members that have no
 * delegate. Detours only take effect inside an active ShimsContext, so create one before assigning
 * any of these.
 */
namespace Belvono.Api.Domain.Fakes {
    
    
    /// <summary>AlipayCommerceMedicalInstcardCreateandpayModel 的 Shim 类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayCommerceMedicalInstcardCreateandpayModel 的填充码")]
    public class ShimAlipayCommerceMedicalInstcardCreateandpayModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel> {
        
        /// <summary>初始化新的 Shim 实例</summary>
        public ShimAlipayCommerceMedicalInstcardCreateandpayModel() {
        }
        
        /// <summary>为给定实例初始化新的 Shim</summary>
        public ShimAlipayCommerceMedicalInstcardCreateandpayModel(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel instance) : base(instance) {
        }
        
        /// <summary>将此类型的 Shim 行为设置为 CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so this reaches AttachToType for the model
            // type. It changes the fallback for every model object, not only the one this shim
            // wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类型的 Shim 行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent but with the NotImplemented behavior.
            // Afterwards, a call to a model member with no delegate registered is reported as not
            // implemented, so a test fails fast on any accessor it forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此类型的 Shim 的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is set-only, so the current behavior cannot be read back. A test that
            // wants to restore an earlier behavior has to keep its own reference and assign it
            // again.
            set {
                // The behavior is keyed by the model's Type object, so it is one value shared by
                // all shim objects of this class and all model instances. A later assignment
                // replaces an earlier one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), value);
            }
        }
        
        /// <summary>设置 BillNoGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillNoGet {
            // The accessor name in this attribute has to match the "get_BillNo" string passed
            // below; both identify the same parameterless getter on the model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillNo", 20)]
            set {
                // Uncurrify turns the no-argument Func<string> into a delegate that takes the
                // model first and drops it, which is the instance-first form the runtime calls.
                // Passing this.Instance limits the detour to the wrapped object. For example,
                // BillNoGet = () => "B1" makes only that object report "B1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_BillNo", typeof(string));
            }
        }
        
        /// <summary>设置 BillNoSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillNoSetString {
            // Names the "set_BillNo" accessor. A getter shim and a setter shim are separate
            // detours, so shimming one leaves the other as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillNo", 20)]
            set {
                // The signature is given as a void return plus one string parameter, which selects
                // the setter. Example: BillNoSetString = v => seen = v, then model.BillNo = "B7"
                // puts "B7" into seen; the BillNo getter does not see it unless it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_BillNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 BodyGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyGet {
            // Ties this property to the "get_Body" accessor. The name must match the string in the
            // registration call exactly, or the detour lands on a different member or none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
            set {
                // The delegate takes no model argument, so one value is returned regardless of
                // which object is asked. Uncurrify supplies the instance parameter, and
                // this.Instance keeps other Body getters untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_Body", typeof(string));
            }
        }
        
        /// <summary>设置 BodySetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodySetString {
            // Identifies the "set_Body" accessor whose calls this delegate will receive in place
            // of the model's own setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
            set {
                // Scoped to this.Instance, so assigning Body on another model object is not
                // intercepted. The string argument arrives unchanged in the delegate, including
                // null or an empty string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_Body", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 BuyerIdGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerIdGet {
            // Pairs this property with the "get_BuyerId" accessor named again in the registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerId", 20)]
            set {
                // The return type typeof(string) must match the declared BuyerId type, because the
                // runtime uses the name together with the signature to find the method. Returning
                // "u1" from the delegate makes that object's BuyerId read "u1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_BuyerId", typeof(string));
            }
        }
        
        /// <summary>设置 BuyerIdSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerIdSetString {
            // Names "set_BuyerId". Calls to this setter from any code path, not only from the
            // test, go to the delegate while the context is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerId", 20)]
            set {
                // Round-trip example: store the argument in a captured variable here and return it
                // from BuyerIdGet. Assigning "u2" then reads back "u2" on the same object, which
                // neither shim does alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_BuyerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 .ctor 的方法实现</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel> Constructor {
            // Names ".ctor", the model's parameterless constructor, which is the only constructor
            // shimmed in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static and registered with a null instance, so every construction of the model
                // runs the delegate, which receives the new object. A common use is Constructor =
                // m => new ShimAlipayCommerceMedicalInstcardCreateandpayModel(m) { SubjectGet = ()
                // => "S" }, which gives each new object a Subject of "S". No Uncurrify is needed
                // because the delegate already takes the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置 ExtendParamsGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendParamsGet {
            // Refers to the "get_ExtendParams" accessor; the registration call below must name the
            // same one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendParams", 20)]
            set {
                // The value is a plain string, so a test can hand back any text, such as a
                // serialized parameter block, without anything here parsing or checking it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_ExtendParams", typeof(string));
            }
        }
        
        /// <summary>设置 ExtendParamsSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendParamsSetString {
            // Names "set_ExtendParams" for the setter detour on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendParams", 20)]
            set {
                // Registered with typeof(void) and typeof(string) so only the one-argument setter
                // matches. Uncurrify drops the instance before the test's Action<string> runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_ExtendParams", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 GmtOutCreateGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtOutCreateGet {
            // Binds to the "get_GmtOutCreate" accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtOutCreate", 20)]
            set {
                // GmtOutCreate is typed string, so a fixed value such as "2000-01-01 00:00:00" is
                // returned exactly as written; nothing here converts or validates it as a time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_GmtOutCreate", typeof(string));
            }
        }
        
        /// <summary>设置 GmtOutCreateSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtOutCreateSetString {
            // Names "set_GmtOutCreate". While this is set, the model's own setter is bypassed for
            // the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtOutCreate", 20)]
            set {
                // Scoped to this.Instance. A second shim object wrapping a different model can
                // register its own GmtOutCreate setter without the two interfering.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_GmtOutCreate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 IndustryGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndustryGet {
            // Associates the property with "get_Industry".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Industry", 20)]
            set {
                // The getter has no parameters, so only the return type follows the name.
                // Uncurrify adapts the test's Func<string> so the runtime can pass the model
                // object first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_Industry", typeof(string));
            }
        }
        
        /// <summary>设置 IndustrySetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndustrySetString {
            // Associates the property with "set_Industry".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Industry", 20)]
            set {
                // The delegate gets only the new value, not the object, because Uncurrify removes
                // the instance. A test that needs the object should use
                // AllInstances.IndustrySetString or capture Instance itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_Industry", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 IsInsuranceGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsInsuranceGet {
            // Points at "get_IsInsurance". Despite the name, the accessor returns string, as the
            // Func<string> type shows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInsurance", 20)]
            set {
                // Because the return type is string, a test supplies text such as "T" or "F"
                // rather than a bool. The detour only affects the object in this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_IsInsurance", typeof(string));
            }
        }
        
        /// <summary>设置 IsInsuranceSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsInsuranceSetString {
            // Points at "set_IsInsurance".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInsurance", 20)]
            set {
                // The setter's parameter type is string, so the registration names typeof(string)
                // after typeof(void). Writing IsInsurance on the wrapped object hands that string
                // to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_IsInsurance", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 OrgNameGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrgNameGet {
            // Selects the "get_OrgName" accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrgName", 20)]
            set {
                // Example: OrgNameGet = () => "Org A" makes model.OrgName return "Org A" for the
                // wrapped object, while a separately constructed model keeps its own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_OrgName", typeof(string));
            }
        }
        
        /// <summary>设置 OrgNameSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrgNameSetString {
            // Selects the "set_OrgName" accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrgName", 20)]
            set {
                // Replaces the setter only for this.Instance. If the delegate does nothing, the
                // assignment is silently dropped and the getter keeps whatever it returned before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_OrgName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 OrgNoGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrgNoGet {
            // Selects "get_OrgNo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrgNo", 20)]
            set {
                // The runtime finds the accessor from the model type, the name "get_OrgNo" and the
                // string return type; any mismatch among the three would fail to match the
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_OrgNo", typeof(string));
            }
        }
        
        /// <summary>设置 OrgNoSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrgNoSetString {
            // Selects "set_OrgNo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrgNo", 20)]
            set {
                // The test's Action<string> receives the assigned number as text. For example,
                // model.OrgNo = "0012" passes "0012" with its leading zeros unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_OrgNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 OutTradeNoGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet {
            // Maps this property to "get_OutTradeNo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set {
                // Example: OutTradeNoGet = () => "T-1" makes the wrapped object's OutTradeNo read
                // "T-1" on every call until another delegate is assigned or the context ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>设置 OutTradeNoSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString {
            // Maps this property to "set_OutTradeNo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set {
                // Registered against this.Instance with a void, one-string signature. A later
                // assignment to OutTradeNoSetString replaces the earlier delegate for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 PatientCardNoGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PatientCardNoGet {
            // Refers to "get_PatientCardNo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PatientCardNo", 20)]
            set {
                // The delegate runs on every read, so a counter in its closure shows how often the
                // wrapped object's PatientCardNo is read, for example 2 after two reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_PatientCardNo", typeof(string));
            }
        }
        
        /// <summary>设置 PatientCardNoSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PatientCardNoSetString {
            // Refers to "set_PatientCardNo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PatientCardNo", 20)]
            set {
                // Only writes to this.Instance reach the delegate. Each assignment calls it once
                // with the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_PatientCardNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 PatientCardTypeGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PatientCardTypeGet {
            // Refers to "get_PatientCardType".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PatientCardType", 20)]
            set {
                // The return type is string, so the card type is supplied as text. The
                // registration call gives typeof(string) as the return type to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_PatientCardType", typeof(string));
            }
        }
        
        /// <summary>设置 PatientCardTypeSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PatientCardTypeSetString {
            // Refers to "set_PatientCardType".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PatientCardType", 20)]
            set {
                // Uncurrify adapts the one-argument Action to the runtime's instance-first form,
                // so the delegate never sees which object was written. Scoping to this.Instance
                // makes that unnecessary.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_PatientCardType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 PatientMobileGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PatientMobileGet {
            // Refers to "get_PatientMobile".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PatientMobile", 20)]
            set {
                // A test can return any string here, including an empty string or null, and the
                // wrapped object's PatientMobile yields exactly that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_PatientMobile", typeof(string));
            }
        }
        
        /// <summary>设置 PatientMobileSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PatientMobileSetString {
            // Refers to "set_PatientMobile".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PatientMobile", 20)]
            set {
                // Setting PatientMobile on the wrapped object runs this delegate instead of the
                // real setter. Pair it with PatientMobileGet when the value must be readable
                // afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_PatientMobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 PatientNameGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PatientNameGet {
            // Refers to "get_PatientName".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PatientName", 20)]
            set {
                // Applies to this.Instance only. Example: with PatientNameGet = () => "X", the
                // wrapped object reads "X" while an unshimmed model still returns what was stored
                // on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_PatientName", typeof(string));
            }
        }
        
        /// <summary>设置 PatientNameSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PatientNameSetString {
            // Refers to "set_PatientName".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PatientName", 20)]
            set {
                // The registration lists typeof(void) then typeof(string), the setter's return
                // type followed by its single parameter type, so the getter is not matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_PatientName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 RequestContentGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestContentGet {
            // Refers to "get_RequestContent".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestContent", 20)]
            set {
                // The string the delegate returns is the whole RequestContent value seen by
                // callers reading the wrapped object; nothing here builds or checks it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_RequestContent", typeof(string));
            }
        }
        
        /// <summary>设置 RequestContentSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestContentSetString {
            // Refers to "set_RequestContent".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestContent", 20)]
            set {
                // Captures writes of RequestContent on the wrapped object. A test can inspect the
                // captured string to see exactly what code under test assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_RequestContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 SceneGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SceneGet {
            // Refers to "get_Scene".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scene", 20)]
            set {
                // Func<string> with no argument, adapted by Uncurrify. A fixed answer like "S1" is
                // returned for the wrapped object's Scene on every call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_Scene", typeof(string));
            }
        }
        
        /// <summary>设置 SceneSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SceneSetString {
            // Refers to "set_Scene".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scene", 20)]
            set {
                // Limited to this.Instance. Assigning Scene on the wrapped object calls the
                // delegate once per assignment with the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_Scene", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 SellerIdGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdGet {
            // Refers to "get_SellerId".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
            set {
                // Matched by name "get_SellerId" and return type string on the model type. The
                // detour is installed for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_SellerId", typeof(string));
            }
        }
        
        /// <summary>设置 SellerIdSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdSetString {
            // Refers to "set_SellerId".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
            set {
                // Example: with SellerIdSetString = v => last = v, assigning "s1" and then "s2"
                // leaves last as "s2", since each call overwrites the capture.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_SellerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 SerialNoGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SerialNoGet {
            // Refers to "get_SerialNo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerialNo", 20)]
            set {
                // Returning a new value on each call, for example from a counter giving "1", "2",
                // "3", lets a test check how many times SerialNo is read on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_SerialNo", typeof(string));
            }
        }
        
        /// <summary>设置 SerialNoSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SerialNoSetString {
            // Refers to "set_SerialNo".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerialNo", 20)]
            set {
                // Registered with the setter signature against this.Instance. Assignments of
                // SerialNo on other objects still use the model's own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_SerialNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 SubjectGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet {
            // Refers to "get_Subject".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
            set {
                // Example: SubjectGet = () => "Visit fee" makes the wrapped object's Subject read
                // "Visit fee". The delegate is the full replacement, so the stored subject is not
                // consulted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_Subject", typeof(string));
            }
        }
        
        /// <summary>设置 SubjectSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString {
            // Refers to "set_Subject".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
            set {
                // Uncurrify adapts the Action<string>, and this.Instance scopes it. The test's
                // delegate receives just the new Subject text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_Subject", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 TimeoutExpressGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimeoutExpressGet {
            // Refers to "get_TimeoutExpress".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeoutExpress", 20)]
            set {
                // TimeoutExpress is a string here, so a value such as "30m" is returned verbatim;
                // no duration parsing happens in this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_TimeoutExpress", typeof(string));
            }
        }
        
        /// <summary>设置 TimeoutExpressSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TimeoutExpressSetString {
            // Refers to "set_TimeoutExpress".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeoutExpress", 20)]
            set {
                // Replaces the wrapped object's TimeoutExpress setter with the delegate, called
                // with the assigned string as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_TimeoutExpress", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 TotalAmountGet 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet {
            // Refers to "get_TotalAmount".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
            set {
                // The amount is typed string, so a test returns text like "12.50". Callers reading
                // TotalAmount on the wrapped object get that text exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "get_TotalAmount", typeof(string));
            }
        }
        
        /// <summary>设置 TotalAmountSetString 的方法实现</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString {
            // Refers to "set_TotalAmount".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
            set {
                // Receives the assigned amount as a string. For example, model.TotalAmount =
                // "0.01" passes "0.01" to the delegate for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), this.Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>提供所有实例的 Shim 的行为</summary>
        public static class AllInstances {
            
            /// <summary>设置 BillNoGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> BillNoGet {
                // Names "get_BillNo". Every AllInstances property below is static and has a
                // delegate whose first parameter is the model object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillNo", 20)]
                set {
                    // Passes null instead of an instance, so the detour covers every model
                    // object's BillNo getter. No Uncurrify is used, because the delegate already
                    // takes the object first, for example m => "B-all".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_BillNo", typeof(string));
                }
            }
            
            /// <summary>设置 BillNoSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> BillNoSetString {
                // Names "set_BillNo" for the type-wide setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillNo", 20)]
                set {
                    // The delegate receives the object and the new value, in that order, which
                    // matches the runtime's instance-first form directly. With a null instance,
                    // writes on any model object reach it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_BillNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 BodyGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> BodyGet {
                // Names "get_Body" for the type-wide getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
                set {
                    // Reading m.Body inside this delegate goes through the same type-wide detour
                    // again and recurses. Return a value computed some other way instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_Body", typeof(string));
                }
            }
            
            /// <summary>设置 BodySetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> BodySetString {
                // Names "set_Body".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
                set {
                    // Applies to all model objects. The delegate can tell them apart by its first
                    // argument, for instance by storing each value in a dictionary keyed by
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_Body", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 BuyerIdGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> BuyerIdGet {
                // Names "get_BuyerId" for the all-instance getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerId", 20)]
                set {
                    // One delegate answers for every object. Example: m => ReferenceEquals(m,
                    // first) ? "u1" : "u2" gives the first object "u1" and every other object
                    // "u2".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_BuyerId", typeof(string));
                }
            }
            
            /// <summary>设置 BuyerIdSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> BuyerIdSetString {
                // Names "set_BuyerId" for the all-instance setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerId", 20)]
                set {
                    // The instance argument is null here because the detour is type-wide. The
                    // model object then reaches the delegate as its first argument on each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_BuyerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 ExtendParamsGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> ExtendParamsGet {
                // Names "get_ExtendParams".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendParams", 20)]
                set {
                    // Registered type-wide with a string return and no parameters besides the
                    // object the delegate receives first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_ExtendParams", typeof(string));
                }
            }
            
            /// <summary>设置 ExtendParamsSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> ExtendParamsSetString {
                // Names "set_ExtendParams".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendParams", 20)]
                set {
                    // Every assignment to ExtendParams on any model object calls this delegate
                    // with the object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_ExtendParams", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 GmtOutCreateGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> GmtOutCreateGet {
                // Names "get_GmtOutCreate".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtOutCreate", 20)]
                set {
                    // Type-wide, so objects created after the assignment are covered too, as long
                    // as the context is still active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_GmtOutCreate", typeof(string));
                }
            }
            
            /// <summary>设置 GmtOutCreateSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> GmtOutCreateSetString {
                // Names "set_GmtOutCreate".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtOutCreate", 20)]
                set {
                    // The signature typeof(void), typeof(string) selects the setter. The
                    // delegate's Action<model, string> shape already includes the object, so it is
                    // passed as is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_GmtOutCreate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 IndustryGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> IndustryGet {
                // Names "get_Industry".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Industry", 20)]
                set {
                    // Covers every model object. A test that only cares about one object can use
                    // the instance-level IndustryGet on a shim wrapping that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_Industry", typeof(string));
                }
            }
            
            /// <summary>设置 IndustrySetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> IndustrySetString {
                // Names "set_Industry".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Industry", 20)]
                set {
                    // Registered with a null instance, so writes of Industry on all objects go to
                    // the delegate, which receives the object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_Industry", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 IsInsuranceGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> IsInsuranceGet {
                // Names "get_IsInsurance".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInsurance", 20)]
                set {
                    // Returns string for every model object; a per-object answer can be computed
                    // from the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_IsInsurance", typeof(string));
                }
            }
            
            /// <summary>设置 IsInsuranceSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> IsInsuranceSetString {
                // Names "set_IsInsurance".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInsurance", 20)]
                set {
                    // Type-wide setter detour. Capturing both arguments lets a test see which
                    // object received which IsInsurance value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_IsInsurance", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 OrgNameGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> OrgNameGet {
                // Names "get_OrgName".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrgName", 20)]
                set {
                    // With a null instance the runtime applies this to all objects. Example: m =>
                    // "Org" makes every model's OrgName read "Org".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_OrgName", typeof(string));
                }
            }
            
            /// <summary>设置 OrgNameSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> OrgNameSetString {
                // Names "set_OrgName".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrgName", 20)]
                set {
                    // Receives the object and the new OrgName for every assignment on any model
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_OrgName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 OrgNoGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> OrgNoGet {
                // Names "get_OrgNo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrgNo", 20)]
                set {
                    // Type-wide getter detour, matched by the name, the string return type and the
                    // model type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_OrgNo", typeof(string));
                }
            }
            
            /// <summary>设置 OrgNoSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> OrgNoSetString {
                // Names "set_OrgNo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrgNo", 20)]
                set {
                    // Registered for all objects; the delegate is handed each object with the
                    // number being assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_OrgNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 OutTradeNoGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> OutTradeNoGet {
                // Names "get_OutTradeNo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set {
                    // Example: m => "T-" + counter++ gives each read on any object a fresh number,
                    // "T-0", "T-1" and so on, shared across all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>设置 OutTradeNoSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> OutTradeNoSetString {
                // Names "set_OutTradeNo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set {
                    // Writes of OutTradeNo on every model object reach this delegate, which gets
                    // the object first and the value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 PatientCardNoGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> PatientCardNoGet {
                // Names "get_PatientCardNo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PatientCardNo", 20)]
                set {
                    // Null instance makes the getter detour apply to all model objects at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_PatientCardNo", typeof(string));
                }
            }
            
            /// <summary>设置 PatientCardNoSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> PatientCardNoSetString {
                // Names "set_PatientCardNo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PatientCardNo", 20)]
                set {
                    // Type-wide setter detour taking the object and the assigned card number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_PatientCardNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 PatientCardTypeGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> PatientCardTypeGet {
                // Names "get_PatientCardType".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PatientCardType", 20)]
                set {
                    // Covers all objects; the delegate decides the returned string from the object
                    // it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_PatientCardType", typeof(string));
                }
            }
            
            /// <summary>设置 PatientCardTypeSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> PatientCardTypeSetString {
                // Names "set_PatientCardType".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PatientCardType", 20)]
                set {
                    // Registered for every model object, with the setter's void return and one
                    // string parameter as its signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_PatientCardType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 PatientMobileGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> PatientMobileGet {
                // Names "get_PatientMobile".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PatientMobile", 20)]
                set {
                    // Type-wide getter detour. As with the others, reading m.PatientMobile inside
                    // it would call the detour again.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_PatientMobile", typeof(string));
                }
            }
            
            /// <summary>设置 PatientMobileSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> PatientMobileSetString {
                // Names "set_PatientMobile".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PatientMobile", 20)]
                set {
                    // Receives every assignment of PatientMobile across all model objects, with
                    // the object as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_PatientMobile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 PatientNameGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> PatientNameGet {
                // Names "get_PatientName".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PatientName", 20)]
                set {
                    // Applies to all objects through the null instance. The delegate already has
                    // the object-first shape the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_PatientName", typeof(string));
                }
            }
            
            /// <summary>设置 PatientNameSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> PatientNameSetString {
                // Names "set_PatientName".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PatientName", 20)]
                set {
                    // Type-wide setter detour; the delegate gets the object and the new name on
                    // every write.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_PatientName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 RequestContentGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> RequestContentGet {
                // Names "get_RequestContent".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestContent", 20)]
                set {
                    // Every model object's RequestContent read goes to this delegate while the
                    // context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_RequestContent", typeof(string));
                }
            }
            
            /// <summary>设置 RequestContentSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> RequestContentSetString {
                // Names "set_RequestContent".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestContent", 20)]
                set {
                    // Captures all writes of RequestContent, with the object and value available
                    // to the test for each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_RequestContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 SceneGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> SceneGet {
                // Names "get_Scene".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scene", 20)]
                set {
                    // Null instance makes this a type-wide getter detour; each call receives the
                    // object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_Scene", typeof(string));
                }
            }
            
            /// <summary>设置 SceneSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> SceneSetString {
                // Names "set_Scene".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scene", 20)]
                set {
                    // Covers Scene assignments on all model objects, passing the object first and
                    // the value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_Scene", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 SellerIdGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> SellerIdGet {
                // Names "get_SellerId".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
                set {
                    // Applies to every object of the model type; the returned string becomes
                    // SellerId for whichever object is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_SellerId", typeof(string));
                }
            }
            
            /// <summary>设置 SellerIdSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> SellerIdSetString {
                // Names "set_SellerId".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
                set {
                    // Type-wide setter detour, matched by the void return and single string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_SellerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 SerialNoGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> SerialNoGet {
                // Names "get_SerialNo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerialNo", 20)]
                set {
                    // Because all objects share this delegate, any state it keeps, such as a
                    // counter, is shared across them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_SerialNo", typeof(string));
                }
            }
            
            /// <summary>设置 SerialNoSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> SerialNoSetString {
                // Names "set_SerialNo".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerialNo", 20)]
                set {
                    // Every write of SerialNo on any model object reaches this delegate with the
                    // object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_SerialNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 SubjectGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> SubjectGet {
                // Names "get_Subject".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
                set {
                    // Type-wide getter detour. For one object, the instance-level SubjectGet on a
                    // wrapping shim is the narrower choice.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_Subject", typeof(string));
                }
            }
            
            /// <summary>设置 SubjectSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> SubjectSetString {
                // Names "set_Subject".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
                set {
                    // Registered with a null instance, so Subject writes on all model objects are
                    // redirected here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_Subject", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 TimeoutExpressGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> TimeoutExpressGet {
                // Names "get_TimeoutExpress".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeoutExpress", 20)]
                set {
                    // Covers all model objects, returning whatever string the delegate computes
                    // from the object it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_TimeoutExpress", typeof(string));
                }
            }
            
            /// <summary>设置 TimeoutExpressSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> TimeoutExpressSetString {
                // Names "set_TimeoutExpress".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeoutExpress", 20)]
                set {
                    // Type-wide setter detour taking the object and the assigned TimeoutExpress
                    // text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_TimeoutExpress", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 TotalAmountGet 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> TotalAmountGet {
                // Names "get_TotalAmount".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
                set {
                    // Every model object's TotalAmount read returns this delegate's string.
                    // Example: m => "1.00" makes all amounts read "1.00".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "get_TotalAmount", typeof(string));
                }
            }
            
            /// <summary>设置 TotalAmountSetString 的方法实现</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel, string> TotalAmountSetString {
                // Names "set_TotalAmount".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
                set {
                    // Type-wide setter detour; each assignment on any model object passes the
                    // object and the amount string to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayCommerceMedicalInstcardCreateandpayModel), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
