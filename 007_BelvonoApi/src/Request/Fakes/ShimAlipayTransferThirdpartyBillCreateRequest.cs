/*
 * Lets tests replace the members of AlipayTransferThirdpartyBillCreateRequest with their own
 * delegates through the Microsoft Fakes shim runtime, so a test decides what the request's
 * getters, setters and builder methods do. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member name, the return type
 * and the parameter types, which together pick out the exact member to detour. The instance
 * properties pass base.Instance, so they affect only the object this shim wraps. The Constructor
 * property and the nested AllInstances class pass null, so they affect every object of the type.
 * The static Behavior helpers decide what members without a delegate do, and Bind routes one
 * interface's members to this shim; detours take effect only inside an active ShimsContext and end
 * when it is disposed.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;


    /// <summary>AlipayTransferThirdpartyBillCreateRequest 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayTransferThirdpartyBillCreateRequest 的填充码")]
    public class ShimAlipayTransferThirdpartyBillCreateRequest : ShimBase<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest> {
        
        /// <summary>
        /// No instance is passed, so base.Instance is whatever ShimBase supplies by default; a test
        /// reads it back through the Instance property and hands that object to the code under
        /// test, since the instance-scoped delegates below act only on calls made through it.
        /// </summary>
        public ShimAlipayTransferThirdpartyBillCreateRequest() {
        }
        
        /// <summary>
        /// Wraps a request that already exists, for example one the code under test built itself or
        /// one received inside a Constructor delegate. Delegates set afterwards act only on that
        /// object, and other instances keep running their real members.
        /// </summary>
        public ShimAlipayTransferThirdpartyBillCreateRequest(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>get_Amount()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> AmountGet {
            // Example of scope: after shim.AmountGet = () => "12.50", reading shim.Instance.Amount
            // inside a ShimsContext yields "12.50" whatever set_Amount last stored, because the
            // real getter body does not run; a second request object still returns its own stored
            // value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set {
                // Uncurrify adapts the Func<string>, which takes no instance, into a delegate
                // whose first parameter is the request, the same shape the AllInstances properties
                // take directly. typeof(string) and the empty Type array must match get_Amount's
                // real signature for the member to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_Amount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_Amount(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> AmountSetString {
            // Shimming only the setter leaves get_Amount real, so the pair fall out of step: the
            // delegate receives each assigned value, but nothing reaches the object's own storage
            // unless the delegate puts it there, and a later read of Amount returns the old value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set {
                // typeof(void) and the single typeof(string) entry describe a property setter; the
                // string the delegate receives is exactly the value on the right-hand side of the
                // caller's assignment to Amount.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_Amount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current 进行调用的助手</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so the choice applies to the whole type
            // rather than to one wrapped object; members that have been given a delegate keep
            // using it, and only the rest follow ShimBehaviors.Current.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented 进行调用的助手</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior attached, a call to any member of this type that has no delegate
            // throws instead of running the real body, which makes an unexpected call in the code
            // under test show up as a test failure rather than passing silently.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 附加到填充类型</summary>
        public static IShimBehavior Behavior {
            // Static and write-only, so it cannot be read back and is not tied to the instance
            // this shim wraps; AttachToType registers the behavior against the request type
            // itself, which is why both helper methods above route through this one setter.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), value);
            }
        }
        
        /// <summary>将“target”接口的方法绑定到此填充码的流畅式帮助程序。</summary>
        /// <returns>该体。</returns>
        public ShimAlipayTransferThirdpartyBillCreateRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayTransferThirdpartyBillCreateResponse> target) {
            // Checked before anything reaches the runtime, so a null target fails at once with
            // ArgumentNullException and no binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The members of IBelvonoRequest with this response type, as implemented by target, are
            // routed to the delegates set on this shim. Only members of that interface are
            // affected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, ShimAlipayTransferThirdpartyBillCreateRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayTransferThirdpartyBillCreateResponse>>(this, target);
            // Returning this shim rather than void lets the call sit inline, as in var s = new
            // ShimAlipayTransferThirdpartyBillCreateRequest().Bind(target), and lets several Bind
            // calls be chained on the same shim.
            return this;
        }
        
        /// <summary>.ctor() 方法参数的方法格式。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest> Constructor {
            // Static, because a constructor runs before any instance exists to shim. The delegate
            // replaces the parameterless constructor body for every new request and receives the
            // object under construction, so the real initialisation does not run; a common pattern
            // wraps that object with new ShimAlipayTransferThirdpartyBillCreateRequest(obj) inside
            // the delegate to shim each created request on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed because the Action already takes the request as its only
                // argument; null in place of an instance keeps the detour from being tied to one
                // object, and ".ctor" with a void return and no parameter types selects the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>get_Currency()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> CurrencyGet {
            // Lets one request report a currency chosen by the test, for example shim.CurrencyGet
            // = () => "USD", while other requests in the same test still return whatever their
            // real getter holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Currency", 20)]
            set {
                // Because the delegate was written without the instance, it cannot tell which
                // object is being read; a test that needs the object itself should use
                // AllInstances.CurrencyGet, whose delegate receives it as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_Currency", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_Currency(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> CurrencySetString {
            // Useful as a recorder: shim.CurrencySetString = v => seen.Add(v) collects every value
            // assigned to Currency on this one object, in call order, while assignments to other
            // instances still run the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Currency", 20)]
            set {
                // The one-element Type array is what makes the runtime look for the setter taking
                // a string; with an empty array the lookup would target a parameterless member
                // named set_Currency instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_Currency", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_ExtParam()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> ExtParamGet {
            // Whatever the delegate returns, including null or an empty string, is handed
            // unchanged to the code that reads ExtParam, so a test can exercise how that code
            // handles a missing value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtParam", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_ExtParam", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_ExtParam(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> ExtParamSetString {
            // Replacing the setter means values assigned to ExtParam are not kept by the object;
            // if the test also needs ExtParam to read back correctly, it should shim ExtParamGet
            // to return what this delegate captured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtParam", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_ExtParam", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>GetApiName()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> GetApiName {
            // Changes only what this one object reports as its API name; code that reads the name
            // from other request objects, or from this object outside a ShimsContext, gets the
            // real value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetApiVersion()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Shimming only one half of a get/set pair decouples them. Example: with GetApiVersion
            // = () => "2.0" and SetApiVersionString left alone, a call to SetApiVersion("1.0")
            // still runs the real method, yet GetApiVersion on this instance keeps returning
            // "2.0".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetBizModel()方法参数的方法格式</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The delegate may return any BelvonoObject, or null; the caller receives it typed as
            // BelvonoObject, so code that casts the result to a narrower model class needs the
            // delegate to return an object of that class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type passed here is BelvonoObject, the declared type. A subclass type
                // would not match the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>GetNeedEncrypt()方法参数的方法格式</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // A bool getter, so a test can fix the answer either way, for example GetNeedEncrypt =
            // () => true; calls to SetNeedEncrypt on the same instance then have no effect on what
            // this getter reports.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) must be given as the return type because the runtime matches the
                // member by name together with its full signature, not by name alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>GetNotifyUrl()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Returning a fixed string here lets a test check how the notify URL is used without
            // depending on what SetNotifyUrl stored; the two members can be shimmed independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetParameters()方法参数的方法格式</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The dictionary the delegate returns reaches the caller as the very same object, so
            // any entries the caller adds or removes land in the test's dictionary; returning a
            // new dictionary on each call keeps separate calls from seeing each other's changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // typeof(IDictionary<string, string>) is the declared return type used for the
                // lookup; the delegate may return any class implementing that interface, such as a
                // Dictionary<string, string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>GetProdCode()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Affects only GetProdCode on the wrapped object; SetProdCode on the same object keeps
            // its real body unless SetProdCodeString is set as well.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetReturnUrl()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Instance-scoped like the other getters: e.g. with GetReturnUrl = () => "x", this
            // object returns "x" while a fresh request returns whatever its real method yields.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetTerminalInfo()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // The delegate runs on every call to GetTerminalInfo on this instance, so a counter
            // inside it, as in () => { calls++; return "t"; }, shows how many times the code under
            // test asked for the value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>GetTerminalType()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Pairs with SetTerminalTypeString; setting only this getter lets the test fix the
            // value read back without caring what the code under test assigned through
            // SetTerminalType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>get_Memo()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> MemoGet {
            // Lets a test feed a memo of any length or content, including null, to code that reads
            // Memo from this object, without first calling the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_Memo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_Memo(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> MemoSetString {
            // The delegate receives each value assigned to Memo on this instance and replaces the
            // real setter body, so with (v => { }) the assignment is silently dropped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_Memo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PartnerId()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> PartnerIdGet {
            // Scoped to base.Instance like every property outside AllInstances; to give every
            // request the same PartnerId, use AllInstances.PartnerIdGet instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_PartnerId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_PartnerId(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> PartnerIdSetString {
            // If this delegate stores the value in a local that PartnerIdGet's delegate returns,
            // the two shims together act like a simple property held entirely in the test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_PartnerId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PayeeAccount()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> PayeeAccountGet {
            // Supplies the value read from PayeeAccount on this object; since no instance is
            // passed to the delegate, a single lambda can be shared by several shims to give them
            // the same answer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayeeAccount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_PayeeAccount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_PayeeAccount(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> PayeeAccountSetString {
            // Shimming this setter without PayeeAccountGet means the real getter keeps returning
            // the value stored before the shim was set, since assignments no longer reach the
            // object's own storage.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayeeAccount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_PayeeAccount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PayeeType()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> PayeeTypeGet {
            // The string returned is passed through as is; the runtime does not check it against
            // any set of allowed values, so a test can return values the real setter would not
            // produce.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayeeType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_PayeeType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_PayeeType(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> PayeeTypeSetString {
            // Each assignment to PayeeType on this object calls the delegate once, in the order
            // the assignments happen, which lets a test assert the order of values the code under
            // test wrote.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayeeType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_PayeeType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PayerAccount()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> PayerAccountGet {
            // Instance getter for PayerAccount; as with the other getters, the delegate must be
            // set before the code under test reads the value, because calls made earlier ran the
            // real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayerAccount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_PayerAccount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_PayerAccount(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> PayerAccountSetString {
            // Like the other instance setters, this is write-only: assigning a new delegate is the
            // only way to change what set_PayerAccount does, and the current delegate cannot be
            // read back from the shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayerAccount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_PayerAccount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PayerType()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> PayerTypeGet {
            // Returns the test's chosen payer type for this object only; a Constructor shim
            // combined with per-instance shims is the way to reach requests the test does not
            // create itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayerType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_PayerType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_PayerType(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> PayerTypeSetString {
            // The parameter array lists exactly one string, matching set_PayerType(String); this
            // is what ties the delegate to the setter rather than to any other member with a
            // similar name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayerType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_PayerType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PaymentId()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> PaymentIdGet {
            // A useful probe for whether code copies values between objects: if another request's
            // PaymentId later equals the value returned here, the code read it through this
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_PaymentId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_PaymentId(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> PaymentIdSetString {
            // The delegate takes over set_PaymentId for this object, so any validation or side
            // effect in the real setter does not run while the shim is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_PaymentId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_PaymentSource()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> PaymentSourceGet {
            // Scoped to the wrapped object; for example PaymentSourceGet = () => null lets a test
            // see how callers handle a missing source on just one request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentSource", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_PaymentSource", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_PaymentSource(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> PaymentSourceSetString {
            // Capture pattern: string last = null; shim.PaymentSourceSetString = v => last = v;
            // after the code under test runs, last holds the final value assigned to PaymentSource
            // on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentSource", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_PaymentSource", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetApiVersion(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // Replaces SetApiVersion for this object only; because the setter is detoured,
            // GetApiVersion keeps returning whatever it returned before unless it is shimmed too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetBizModel(BelvonoObject)方法参数的方法格式</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The delegate is called with exactly the model object the caller passed, so a test
            // can inspect or keep that object and check which model the code under test attached
            // to this request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type is BelvonoObject as declared. The delegate receives whatever
                // model the caller passes, including subclasses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>SetNeedEncrypt(Boolean)方法参数的方法格式</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Lets a test record the flag each call passes, for example SetNeedEncryptBoolean = b
            // => flags.Add(b); the object's own encryption setting is left unchanged by those
            // calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) in the parameter array matches SetNeedEncrypt(Boolean); a boolean
                // value argument reaches the delegate directly as the Action<bool> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>SetNotifyUrl(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // Detours SetNotifyUrl on the wrapped object; combining it with GetNotifyUrl lets the
            // test both observe the URL written and control the URL read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetProdCode(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Replaces SetProdCode on this instance; the value passed, including null, reaches the
            // delegate unchanged because no check stands between the caller and the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetReturnUrl(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // A no-op delegate such as (v => { }) keeps the code under test from changing this
            // object's return URL, so GetReturnUrl goes on returning its earlier value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetTerminalInfo(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Instance-scoped: SetTerminalInfo calls on requests not wrapped by this shim keep
            // running their real bodies while this one's calls go to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetTerminalType(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Each call passes its string straight to the delegate; since the real method body is
            // skipped, GetTerminalType only reflects the value if it is shimmed to read what this
            // delegate stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>get_Title()方法参数的方法格式</summary>
        public FakesDelegates.Func<string> TitleGet {
            // Gives this object a fixed Title for the test's duration; it stops applying once the
            // surrounding ShimsContext is disposed, after which the real getter runs again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_Title(String)方法参数的方法格式</summary>
        public FakesDelegates.Action<string> TitleSetString {
            // Last of the instance setters; like the rest it replaces the real body rather than
            // wrapping it, so the delegate is responsible for any effect the test needs the
            // assignment to have.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), base.Instance, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayTransferThirdpartyBillCreateRequest 的所有实例填充码</summary>
        public static class AllInstances {
            
            /// <summary>get_Amount()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> AmountGet {
                // AllInstances members pass null as the instance, so each detour covers every
                // AlipayTransferThirdpartyBillCreateRequest, including objects created before the
                // delegate was set. The delegate receives the object being read, which lets it
                // tell objects apart, for example AllInstances.AmountGet = r => ReferenceEquals(r,
                // first) ? "1" : "2".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set {
                    // value is passed through without Uncurrify because its first parameter is
                    // already the instance; calling r.Amount inside this delegate would enter the
                    // same detour again and recurse without end.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_Amount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_Amount(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> AmountSetString {
                // Receives both the object and the assigned value, so one delegate can keep
                // per-object state, for example AllInstances.AmountSetString = (r, v) =>
                // amounts[r] = v.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_Amount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_Currency()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> CurrencyGet {
                // Type-wide currency getter; combined with the matching setter below it can stand
                // in for the property on every request the code under test creates.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Currency", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_Currency", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_Currency(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> CurrencySetString {
                // Since every instance is affected, assignments to Currency made anywhere in the
                // code under test, on any request, go to this one delegate while the context is
                // active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Currency", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_Currency", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_ExtParam()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> ExtParamGet {
                // The first argument identifies which request is being read, letting the delegate
                // return different ExtParam values for different objects from a single shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtParam", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_ExtParam", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_ExtParam(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> ExtParamSetString {
                // Type-wide setter for ExtParam; the real setter body is skipped for all objects,
                // so reading ExtParam afterwards returns earlier stored values unless ExtParamGet
                // is shimmed too.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtParam", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_ExtParam", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>GetApiName()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> GetApiName {
                // Overrides GetApiName for every request object, which is the simplest way to
                // change the API name seen by code that builds its own requests internally.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>GetApiVersion()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> GetApiVersion {
                // Returns the version for every instance; the delegate's request argument may be
                // ignored when one value suits all objects, as in r => "1.0".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>GetBizModel()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type is the declared BelvonoObject for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>GetNeedEncrypt()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, bool> GetNeedEncrypt {
                // Every call to GetNeedEncrypt on any request passes through this delegate, so a
                // test can force one answer across the whole run or decide per object through the
                // request argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>GetNotifyUrl()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> GetNotifyUrl {
                // Affects all requests at once; inside the delegate, calling r.GetNotifyUrl()
                // would call this delegate again, so a stored value should be used instead of the
                // real method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>GetParameters()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, IDictionary<string, string>> GetParameters {
                // The dictionary returned is handed straight to each caller; returning one shared
                // dictionary for every instance makes all requests appear to have the same
                // parameters, and changes made by one caller are seen by the others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>GetProdCode()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> GetProdCode {
                // Type-wide; the request argument lets the delegate look up a per-object product
                // code held in a test-side table keyed by the request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>GetReturnUrl()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> GetReturnUrl {
                // Replaces GetReturnUrl on every instance, so it also reaches requests whose
                // construction the test does not control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>GetTerminalInfo()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> GetTerminalInfo {
                // Covers GetTerminalInfo for all objects; a counter in the delegate counts calls
                // made on any instance, not just on one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>GetTerminalType()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> GetTerminalType {
                // Type-wide getter; null as the instance argument to the runtime is what widens
                // the detour from one object to the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>get_Memo()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> MemoGet {
                // Returns the memo for every request; e.g. AllInstances.MemoGet = r => "m" makes
                // all requests report "m" whatever was assigned to them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_Memo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_Memo(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> MemoSetString {
                // Delegate receives the request and the value assigned to its Memo, which lets a
                // test collect the memos written across all requests in one list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_Memo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_PartnerId()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PartnerIdGet {
                // Applies to PartnerId reads on every request object while the context is active;
                // the per-instance PartnerIdGet above is the narrower alternative.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_PartnerId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_PartnerId(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PartnerIdSetString {
                // Type-wide setter; values assigned to PartnerId on any request reach this
                // delegate and are not stored by the object itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_PartnerId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_PayeeAccount()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PayeeAccountGet {
                // Lets the delegate compute PayeeAccount from the request passed in, for instance
                // by reading another detoured member of the same object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayeeAccount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_PayeeAccount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_PayeeAccount(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PayeeAccountSetString {
                // Every assignment to PayeeAccount on any instance is routed here, paired with the
                // object it was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayeeAccount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_PayeeAccount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_PayeeType()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PayeeTypeGet {
                // Type-wide PayeeType getter; the same delegate answers for every request, so
                // branching on the request argument is the only way to return different values.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayeeType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_PayeeType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_PayeeType(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PayeeTypeSetString {
                // Captures PayeeType assignments across all requests; setting this alone leaves
                // get_PayeeType real on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayeeType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_PayeeType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_PayerAccount()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PayerAccountGet {
                // Replaces PayerAccount reads for every instance, including those the code under
                // test creates and discards internally.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayerAccount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_PayerAccount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_PayerAccount(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PayerAccountSetString {
                // Receives (request, value) for each PayerAccount assignment on any object; the
                // real setter body does not run for any of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayerAccount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_PayerAccount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_PayerType()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PayerTypeGet {
                // Type-wide PayerType getter; calling r.PayerType inside it would re-enter this
                // same delegate, so any value it returns must come from elsewhere.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayerType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_PayerType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_PayerType(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PayerTypeSetString {
                // Routes every PayerType assignment to the delegate, paired with the object it was
                // made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayerType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_PayerType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_PaymentId()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PaymentIdGet {
                // Fixes or computes PaymentId for all requests; a delegate such as r => ids[r]
                // returns a test-assigned id per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_PaymentId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_PaymentId(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PaymentIdSetString {
                // Type-wide setter for PaymentId; assignments on every request go to this delegate
                // instead of the object's storage.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_PaymentId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_PaymentSource()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PaymentSourceGet {
                // Returns PaymentSource for every instance while the context is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaymentSource", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_PaymentSource", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_PaymentSource(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> PaymentSourceSetString {
                // Collects PaymentSource assignments from any request through the (request, value)
                // pair the delegate receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaymentSource", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_PaymentSource", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetApiVersion(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> SetApiVersionString {
                // Detours SetApiVersion on all requests; the version passed by each caller arrives
                // as the second argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetBizModel(BelvonoObject)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Every call to SetBizModel on any request reaches this delegate with the request
                // and the model object passed in, letting a test capture which model was attached
                // to which request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // Applies to SetBizModel on every instance. The parameter type stays
                    // BelvonoObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>SetNeedEncrypt(Boolean)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, bool> SetNeedEncryptBoolean {
                // Type-wide SetNeedEncrypt detour; the bool each caller passes arrives unchanged
                // as the second argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>SetNotifyUrl(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> SetNotifyUrlString {
                // Replaces SetNotifyUrl on all requests at once, so a test can capture every
                // notify URL written during a run.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetProdCode(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> SetProdCodeString {
                // Collects SetProdCode calls from any instance; the real method runs for none of
                // them while the detour is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetReturnUrl(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> SetReturnUrlString {
                // Type-wide SetReturnUrl detour, receiving the request and the URL string each
                // caller passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetTerminalInfo(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> SetTerminalInfoString {
                // Replaces SetTerminalInfo for every request; pair it with
                // AllInstances.GetTerminalInfo if reads must reflect the values written.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetTerminalType(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> SetTerminalTypeString {
                // Type-wide SetTerminalType detour; the delegate is called once for each call made
                // on any instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>get_Title()方法参数的方法格式</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> TitleGet {
                // Title getter for every request; e.g. r => "T" makes all requests report the
                // title "T" until the context is disposed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "get_Title", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>set_Title(String)方法参数的方法格式</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest, string> TitleSetString {
                // Receives each Title assignment from any request together with that request; the
                // real set_Title body runs for none of them while the detour is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTransferThirdpartyBillCreateRequest), null, "set_Title", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
