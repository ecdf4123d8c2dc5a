/*
 * Lets tests replace the behaviour of AlipayMemberConsumeNotifyRequest with delegates through
 * Microsoft Fakes shims. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the runtime name, return type and parameter types
 * of the member it detours, and keeps nothing in this class itself. Instance properties pass
 * base.Instance, so the detour covers one object. The static Constructor, the AllInstances
 * properties and Behavior pass null or attach to the type, so they cover every object of that
 * type. Detours are live only while a ShimsContext is open, so a test must create one before
 * setting anything here; disposing it puts the original members back.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members. ShimClassAttribute ties the
    /// shim to AlipayMemberConsumeNotifyRequest, and every setter below also passes
    /// typeof(AlipayMemberConsumeNotifyRequest) on its own, so both must name the same type.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMemberConsumeNotifyRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayMemberConsumeNotifyRequest))]
    public class ShimAlipayMemberConsumeNotifyRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMemberConsumeNotifyRequest> {
        
        /// <summary>
        /// Leaves creating the wrapped object to the ShimBase parameterless constructor, which
        /// makes a new instance of the shimmed type for this shim. The instance properties below
        /// then detour that object. A test hands it to the code under test through Instance or
        /// through the shim's implicit conversion to the shimmed type.
        /// </summary>
        public ShimAlipayMemberConsumeNotifyRequest() {
        }
        
        /// <summary>
        /// Wraps an object that already exists, such as one the code under test built or received.
        /// The instance properties then detour only that object, and other objects of the same type
        /// keep their normal or type-wide behaviour.
        /// </summary>
        public ShimAlipayMemberConsumeNotifyRequest(AlipayMemberConsumeNotifyRequest instance) : 
                base(instance) {
        }

        /// <summary>
        /// Detours the parameterless constructor for every new object: the delegate gets the object
        /// being built, and the original constructor body does not run. The null instance argument
        /// makes this registration type-wide, and typeof(void) with no parameter types selects the
        /// constructor that takes no arguments. Inside the delegate, a test can write new
        /// ShimAlipayMemberConsumeNotifyRequest(obj) to add per-object detours to each object as it
        /// is created.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the ActPayAmount getter on the wrapped object only. The delegate takes no
        /// arguments because it is already tied to base.Instance. Uncurrify turns it into the
        /// (instance, result) shape that SetShimPublicInstance expects and ignores the instance
        /// argument. Example: ActPayAmountGet = () =&gt; "12.50" makes reads of ActPayAmount on
        /// this object return that string, and other objects are not touched by this registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActPayAmountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActPayAmount", 20)]
            set {
                // The string "get_ActPayAmount" must match the runtime name of the property getter
                // exactly, and typeof(string) is its return type. Together they pick out the one
                // method to detour, so a renamed or retyped property in the request type needs
                // both changed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_ActPayAmount", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the ActPayAmount setter on the wrapped object. The delegate receives the value
        /// being assigned, and the original setter body does not run, so the delegate alone decides
        /// what happens to that value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActPayAmountSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActPayAmount", 20)]
            set {
                // Setters return void and take one string, hence typeof(void) followed by
                // typeof(string). The parameter types after the return type are what would tell
                // overloads of the same name apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_ActPayAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Works like ActPayAmountGet, but for BizCardNo: a per-object getter detour whose
        /// Func&lt;string&gt; result goes straight back to the caller, null included if the
        /// delegate returns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizCardNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizCardNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_BizCardNo", typeof(string));
            }
        }

        /// <summary>
        /// Per-object detour of the BizCardNo setter. The Action&lt;string&gt; is called with
        /// whatever is assigned, null included, and nothing here checks that value first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizCardNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizCardNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_BizCardNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// CardInfo getter detour for this object. The property type is string, so any text the
        /// delegate returns is passed back unparsed, and the shim does not check its format.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_CardInfo", typeof(string));
            }
        }

        /// <summary>
        /// CardInfo setter detour for this object. A test can capture the argument to assert what
        /// the code under test assigned, for example CardInfoSetString = v =&gt; captured = v.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardInfoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_CardInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ExternalCardNo getter detour bound to base.Instance. Assigning this property again
        /// replaces the delegate registered earlier for this object instead of running both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalCardNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalCardNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_ExternalCardNo", typeof(string));
            }
        }

        /// <summary>
        /// ExternalCardNo setter detour bound to base.Instance. The getter and setter detours are
        /// independent, so detouring one leaves the other accessor running its own code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalCardNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalCardNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_ExternalCardNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// GainBenefitList getter detour for this object. The name ends in List, but the member's
        /// type is string, so the delegate returns the whole value as one string, not a collection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GainBenefitListGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GainBenefitList", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_GainBenefitList", typeof(string));
            }
        }

        /// <summary>
        /// GainBenefitList setter detour for this object. It receives the assigned string
        /// unchanged, with no splitting or parsing done by the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GainBenefitListSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GainBenefitList", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_GainBenefitList", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours the GetApiName method, which is a method and not a property. Its runtime name is
        /// therefore the plain method name with no get_ prefix, and its Func&lt;string&gt; has no
        /// parameters because GetApiName takes none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetApiVersion for this object. SetApiVersionString is a separate detour and does
        /// not feed this one, so a test that shims only the getter sees the delegate's value
        /// whatever SetApiVersion calls are made.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetBizModel for this object with a Func that returns BelvonoObject. If the
        /// delegate returns null, callers of GetBizModel receive null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The declared return type is BelvonoObject, not a type specific to this request, so
                // any BelvonoObject the delegate returns reaches callers as is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Detours GetNeedEncrypt on this object. The bool result is returned as is, so by
        /// returning true or false a test can steer any caller that branches on it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, bool>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Detours GetNotifyUrl for this object. The Func&lt;string&gt; result stands in for the
        /// real return value, so a test can pin the value without setting it through SetNotifyUrl
        /// first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetParameters for this object. The dictionary the delegate returns reaches
        /// callers as the same reference, so if the test keeps that dictionary, it sees any entries
        /// a caller adds or removes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, IDictionary<string, string>>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Detours GetProdCode for this object. Like the other Get methods here it takes no
        /// arguments, so the Func&lt;string&gt; needs none, and Uncurrify supplies the ignored
        /// instance parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetReturnUrl for this object. The delegate is called on each call to
        /// GetReturnUrl, so it can return a different string each time if the test wants.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetTerminalInfo for this object. The registration carries only the return type
        /// because the method has no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetTerminalType for this object. It is independent of SetTerminalTypeString, so
        /// a value set through the real SetTerminalType is ignored while this detour is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Memo getter detour for this object. Its runtime name uses the get_ prefix because Memo
        /// is a property, unlike the Get methods above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_Memo", typeof(string));
            }
        }

        /// <summary>
        /// Memo setter detour for this object. The original setter body is skipped, so unless
        /// MemoGet is also detoured, a later read of Memo on this object returns whatever the real
        /// getter produces without the assigned value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The String suffix repeats the parameter type, as Boolean and BelvonoObject do on the
        /// neighbouring members. It tells the setter-style method apart from the GetApiVersion
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Registers against "SetApiVersion" with typeof(void) and one string parameter, which
            // matches a method that takes a single string and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours SetBizModel for this object. The delegate receives the BelvonoObject argument as
        /// passed, so a test can keep it and inspect it after the code under test runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Detours SetNeedEncrypt for this object. The parameter type registered is typeof(bool),
        /// so this lookup matches only the overload that takes a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, bool>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours SetNotifyUrl for this object. The real method does not run, so GetNotifyUrl
        /// keeps returning its previous result unless it is detoured too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours SetProdCode for this object, with one string parameter and no return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours SetReturnUrl for this object. A test can pair it with GetReturnUrl, storing the
        /// value in a local here and returning it there, to give the object working in-memory
        /// behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours SetTerminalInfo for this object. The delegate sees each assigned string, null
        /// included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours SetTerminalType for this object. It does not affect GetTerminalType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ShopCode getter detour for this object. Only reads on base.Instance are redirected;
        /// other objects read ShopCode normally unless AllInstances.ShopCodeGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopCodeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_ShopCode", typeof(string));
            }
        }

        /// <summary>
        /// ShopCode setter detour for this object. The delegate replaces the setter body outright,
        /// not running before or after it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopCodeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_ShopCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SwipeCertType getter detour for this object. It returns the delegate's string without
        /// any mapping.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SwipeCertTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwipeCertType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_SwipeCertType", typeof(string));
            }
        }

        /// <summary>
        /// SwipeCertType setter detour for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SwipeCertTypeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwipeCertType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_SwipeCertType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// TradeAmount getter detour for this object. The property is a string, so a test returns
        /// the amount as text, for example () =&gt; "100.00", and any parsing is left to the
        /// caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeAmountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeAmount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_TradeAmount", typeof(string));
            }
        }

        /// <summary>
        /// TradeAmount setter detour for this object. The assigned text reaches the delegate
        /// exactly as the caller passed it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeAmountSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeAmount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_TradeAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// TradeName getter detour for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_TradeName", typeof(string));
            }
        }

        /// <summary>
        /// TradeName setter detour for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_TradeName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// TradeNo getter detour for this object. Returning a fixed string lets a test make the
        /// code under test see the same value on every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_TradeNo", typeof(string));
            }
        }

        /// <summary>
        /// TradeNo setter detour for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// TradeTime getter detour for this object. The member is typed string, so the delegate
        /// returns the time as text and no date conversion happens here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeTimeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_TradeTime", typeof(string));
            }
        }

        /// <summary>
        /// TradeTime setter detour for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeTimeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_TradeTime", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// TradeType getter detour for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_TradeType", typeof(string));
            }
        }

        /// <summary>
        /// TradeType setter detour for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeTypeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_TradeType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// UseBenefitList getter detour for this object. Like GainBenefitList, it is a single
        /// string despite the name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UseBenefitListGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseBenefitList", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "get_UseBenefitList", typeof(string));
            }
        }

        /// <summary>
        /// UseBenefitList setter detour for this object, and the last of the per-object
        /// registrations.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UseBenefitListSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseBenefitList", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyRequest, string>(), typeof(AlipayMemberConsumeNotifyRequest), base.Instance, "set_UseBenefitList", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Holds type-wide detours. Each property passes null as the instance, so its delegate runs
        /// for every AlipayMemberConsumeNotifyRequest, including objects created before it was set.
        /// Unlike the instance properties, these delegates take the object as their first
        /// parameter, which lets one delegate behave differently per object. No Uncurrify is needed
        /// because the delegate already has that shape.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// ActPayAmount getter for all objects. Example: ActPayAmountGet = r =&gt; "0" makes
            /// every object report "0", and the r parameter is the object whose getter was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> ActPayAmountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActPayAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_ActPayAmount", typeof(string));
                }
            }

            /// <summary>
            /// ActPayAmount setter for all objects. The delegate gets the object and the assigned
            /// value in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> ActPayAmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActPayAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_ActPayAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// BizCardNo getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> BizCardNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizCardNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_BizCardNo", typeof(string));
                }
            }

            /// <summary>
            /// BizCardNo setter for every object. A test can record (object, value) pairs here to
            /// see which object was assigned what.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> BizCardNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizCardNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_BizCardNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// CardInfo getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> CardInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_CardInfo", typeof(string));
                }
            }

            /// <summary>
            /// CardInfo setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> CardInfoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_CardInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ExternalCardNo getter for every object. The delegate can look at its object argument
            /// to give each object its own value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> ExternalCardNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalCardNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_ExternalCardNo", typeof(string));
                }
            }

            /// <summary>
            /// ExternalCardNo setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> ExternalCardNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalCardNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_ExternalCardNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// GainBenefitList getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> GainBenefitListGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GainBenefitList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_GainBenefitList", typeof(string));
                }
            }

            /// <summary>
            /// GainBenefitList setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> GainBenefitListSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GainBenefitList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_GainBenefitList", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// GetApiName for every object. The delegate's single parameter is the object the call
            /// was made on, even though GetApiName itself takes none.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// GetApiVersion for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// GetBizModel for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The delegate receives the object, so it can return a different BelvonoObject for
                    // each request if needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// GetNeedEncrypt for every object. Returning a constant makes all objects give the
            /// same answer, and reading the argument lets the answer depend on the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// GetNotifyUrl for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// GetParameters for every object. The return type is spelled with its full namespace
            /// here, but it is the same IDictionary&lt;string, string&gt; as in the instance
            /// version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// GetProdCode for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// GetReturnUrl for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// GetTerminalInfo for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// GetTerminalType for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Memo getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> MemoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_Memo", typeof(string));
                }
            }

            /// <summary>
            /// Memo setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> MemoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_Memo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetApiVersion for every object. The registration uses the method name with
            /// typeof(void) and typeof(string), as in the instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetBizModel for every object. The delegate takes the object and then the
            /// BelvonoObject passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// SetNeedEncrypt for every object. It is matched by its bool parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// SetNotifyUrl for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetProdCode for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetReturnUrl for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetTerminalInfo for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetTerminalType for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ShopCode getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> ShopCodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_ShopCode", typeof(string));
                }
            }

            /// <summary>
            /// ShopCode setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> ShopCodeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_ShopCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SwipeCertType getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> SwipeCertTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwipeCertType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_SwipeCertType", typeof(string));
                }
            }

            /// <summary>
            /// SwipeCertType setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> SwipeCertTypeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwipeCertType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_SwipeCertType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// TradeAmount getter for every object. Like the per-object version, it returns text,
            /// not a number.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> TradeAmountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_TradeAmount", typeof(string));
                }
            }

            /// <summary>
            /// TradeAmount setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> TradeAmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_TradeAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// TradeName getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> TradeNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_TradeName", typeof(string));
                }
            }

            /// <summary>
            /// TradeName setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> TradeNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_TradeName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// TradeNo getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> TradeNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_TradeNo", typeof(string));
                }
            }

            /// <summary>
            /// TradeNo setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> TradeNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// TradeTime getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> TradeTimeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_TradeTime", typeof(string));
                }
            }

            /// <summary>
            /// TradeTime setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> TradeTimeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_TradeTime", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// TradeType getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> TradeTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_TradeType", typeof(string));
                }
            }

            /// <summary>
            /// TradeType setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> TradeTypeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_TradeType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// UseBenefitList getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMemberConsumeNotifyRequest, string> UseBenefitListGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseBenefitList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "get_UseBenefitList", typeof(string));
                }
            }

            /// <summary>
            /// UseBenefitList setter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMemberConsumeNotifyRequest, string> UseBenefitListSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseBenefitList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyRequest), null, "set_UseBenefitList", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy, which defers at call time to whatever
        /// ShimBehaviors.Current is. Members of this type that have no delegate then follow the
        /// global behaviour instead of one fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, any member of the type that has no delegate throws
        /// ShimNotImplementedException when called, which lets a test catch calls it did not set
        /// up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter, so a test cannot read back what was set. AttachToType
        /// applies the value to the whole type, not to this shim's instance, and BehaveAsCurrent
        /// and BehaveAsNotImplemented are shorthands for setting it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMemberConsumeNotifyRequest), value);
            }
        }

        /// <summary>
        /// Checks target for null and throws ArgumentNullException before registering anything. It
        /// returns this, so calls can be chained, for example new
        /// ShimAlipayMemberConsumeNotifyRequest(obj).Bind(fake).GetNeedEncrypt = () =&gt; true.
        /// </summary>
        public ShimAlipayMemberConsumeNotifyRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMemberConsumeNotifyResponse> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects calls made through the IBelvonoRequest interface on this shim's instance to
            // the matching members of target. Members that the interface does not declare are not
            // affected and still need their own delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMemberConsumeNotifyRequest, ShimAlipayMemberConsumeNotifyRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMemberConsumeNotifyResponse>>(this, target);
            return this;
        }
    }
}
