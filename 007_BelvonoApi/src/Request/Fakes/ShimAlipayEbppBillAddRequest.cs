/*
 * Lets tests replace what AlipayEbppBillAddRequest members do at run time through the Microsoft
 * Fakes shim runtime, without editing that class. Each write-only property takes a delegate and
 * hands it to ShimRuntime.SetShimPublicInstance. The call also carries the target type, the
 * runtime method name, the return type and the parameter types, which together select one method
 * to detour. Instance properties of the outer class pass Instance, so their delegates reach only
 * the wrapped object. The nested AllInstances class passes null and covers every object of the
 * type. Behavior settings act type-wide, and delegates take effect only inside an open
 * ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayEbppBillAddRequest 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEbppBillAddRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayEbppBillAddRequest))]
    public class ShimAlipayEbppBillAddRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEbppBillAddRequest> {
        /// <summary>
        /// Relies on ShimBase's parameterless constructor to supply the Instance that the
        /// per-object setters below pass to the runtime. Use the other constructor when the test
        /// already holds the request whose members should be replaced.
        /// </summary>
        public ShimAlipayEbppBillAddRequest() {
        }
        
        /// <summary>
        /// Wraps an object the test already owns, so delegates assigned through this shim's
        /// instance properties affect that object alone. Example: new
        /// ShimAlipayEbppBillAddRequest(req) { PayAmountGet = () =&gt; "5" } makes req.PayAmount
        /// yield "5", while a second request created elsewhere still runs the real getter.
        /// </summary>
        public ShimAlipayEbppBillAddRequest(AlipayEbppBillAddRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the BankBillNo getter on the wrapped object. The delegate takes no arguments
        /// because Instance already fixes the object, and it must return a string to match the
        /// return type handed to the runtime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BankBillNoGet {
            // The attribute repeats the runtime name get_BankBillNo that the setter passes on. A
            // property's read and write accessors are methods named get_ and set_ followed by the
            // property name, which is why these strings carry those prefixes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BankBillNo", 20)]
            set {
                // Uncurrify wraps the argument-free Func<string> in a delegate that also takes the
                // AlipayEbppBillAddRequest receiving the call and ignores it, which is the shape
                // the runtime stores. The empty Type array and typeof(string) must describe the
                // real accessor's signature for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_BankBillNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BankBillNo setter on the wrapped object. The delegate receives the assigned
        /// value and runs instead of the real assignment. Example: v =&gt; written.Add(v) lets a
        /// test check afterwards that the code under test wrote the expected bill number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BankBillNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BankBillNo", 20)]
            set {
                // typeof(void) and a one-element array holding typeof(string) describe
                // set_BankBillNo(string). Here Uncurrify resolves to its Action overload, wrapping
                // Action<string> so the runtime can pass the target object first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_BankBillNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Goes through the static Behavior setter, so ShimBehaviors.CurrentProxy is attached to
        /// the type as a whole rather than to one shim's Instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole type, so calling a member that has no
        /// delegate fails with an exception instead of running the real code. Tests can use this to
        /// prove they touch only the members they shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the behaviour in force cannot be read back through this class.
        /// AttachToType keys the behaviour on typeof(AlipayEbppBillAddRequest) and not on Instance,
        /// so the setting reaches every object of that type, including ones created after it is
        /// set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEbppBillAddRequest), value);
            }
        }
        
        /// <summary>
        /// Same pattern as BankBillNoGet, applied to BillDate. The string the delegate returns is
        /// what each read of BillDate on the wrapped object yields. Since the accessor returns a
        /// string, the date text reaches callers exactly as the delegate wrote it, with no parsing
        /// in between.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillDateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BillDate", 20)]
            set {
                // Passing Instance rather than null is what limits this detour to one object; the
                // AllInstances counterpart of BillDateGet passes null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_BillDate", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BillDate setter on the wrapped object. The String suffix records that the
        /// shimmed accessor takes one string, and the setters below follow the same naming, for
        /// example SetNeedEncryptBoolean for a bool parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillDateSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BillDate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_BillDate", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_BillKey on the wrapped object. Example: shim.BillKeyGet = () =&gt; "K1"
        /// makes request.BillKey yield "K1" inside a ShimsContext; once the context is disposed,
        /// the real getter runs again.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillKeyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BillKey", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_BillKey", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_BillKey on the wrapped object. A value passed here never reaches the real
        /// setter, so pair this with BillKeyGet when a test needs to read the value back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillKeySetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BillKey", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_BillKey", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Routes the members of the IBelvonoRequest&lt;AlipayEbppBillAddResponse&gt; interface on
        /// target to this shim. It returns the same shim, so more setters can be chained after it.
        /// </summary>
        public ShimAlipayEbppBillAddRequest Bind(IBelvonoRequest<AlipayEbppBillAddResponse> target) {
            // The null check runs before the runtime is called. A null target therefore throws
            // ArgumentNullException naming the parameter, and no routing has been registered at
            // that point.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the request
            // interface whose members are routed, in that order; this shim is the first argument
            // and the interface-typed object the second.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEbppBillAddRequest, ShimAlipayEbppBillAddRequest, IBelvonoRequest<AlipayEbppBillAddResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours get_ChargeInst for the wrapped object only. The delegate is called on every
        /// read, so it can return a different string each time, for example from a counter captured
        /// in the lambda.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeInstGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChargeInst", 20)]
            set {
                // Uncurrify is instantiated with string because get_ChargeInst returns string, and
                // that type must agree with the typeof(string) passed later in the same call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_ChargeInst", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ChargeInst(string) on the wrapped object. A lambda such as v =&gt; seen = v
        /// records what the code under test assigned without running the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeInstSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChargeInst", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_ChargeInst", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because it detours the parameterless constructor for every new
        /// AlipayEbppBillAddRequest, so the runtime gets null as the instance. The delegate
        /// receives the object under construction and runs in place of the real constructor.
        /// Example: Constructor = r =&gt; new ShimAlipayEbppBillAddRequest(r) { GetApiName = ()
        /// =&gt; "x" } gives each new request its own shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Uncurrify is not needed because Action<AlipayEbppBillAddRequest> already takes
                // the object as its parameter. The empty Type array selects the constructor with
                // no parameters, and typeof(void) is the return type that constructors are
                // registered with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_ExtendField on the wrapped object. The delegate's string is returned as is,
        /// so a test can feed any content the code under test has to read from this field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendFieldGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtendField", 20)]
            set {
                // Like every getter in this class, it registers with an empty parameter array,
                // because a property getter takes no arguments beyond the object it is called on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_ExtendField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ExtendField(string) on the wrapped object. The assigned value goes to the
        /// delegate instead of the real setter, so ExtendFieldGet keeps returning the real value
        /// unless it is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendFieldSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExtendField", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_ExtendField", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims GetApiName, an ordinary method rather than a property accessor, so the runtime
        /// name has no get_ prefix. The delegate's string replaces the method's result for the
        /// wrapped object, letting a test see how a caller reacts to a different API name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with SetApiVersionString. Once GetApiVersion is shimmed, it returns the delegate's
        /// string whatever was passed to the real SetApiVersion, so shim both when a test needs
        /// them to agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The return type given to the runtime is BelvonoObject, so the delegate must return that type
        /// or one derived from it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The delegate runs in place of GetBizModel, so whatever object it returns is what
            // callers see for this request. If it builds a fresh object on each call, callers get
            // a new one every time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set {
                // Belvono.Api.BelvonoObject and BelvonoObject name the same type; the first is qualified and
                // the second comes through the using directive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetBizModel", typeof(BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The method returns bool, so Uncurrify is instantiated with bool and typeof(bool) goes to
        /// the runtime. Example: GetNeedEncrypt = () =&gt; true makes this request report true
        /// whatever SetNeedEncrypt was given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, bool>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl on the wrapped object. Returning null or an empty string from the
        /// delegate lets a test check how callers handle a missing URL without setting up the real
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The runtime gets IDictionary&lt;string, string&gt; as the return type, so it has to
        /// match the declared return type exactly. The delegate may return any implementation, such
        /// as a Dictionary&lt;string, string&gt; holding fixed keys. If the lambda captures one
        /// dictionary, callers receive that same instance on every call and see each other's
        /// changes to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set {
                // Uncurrify's second type argument is the interface type itself, keeping the
                // wrapped delegate's result type identical to the one registered with the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on the wrapped object. It is independent of SetProdCodeString:
        /// shimming only this getter leaves the real SetProdCode running, but that method's effect
        /// is no longer visible through GetProdCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on the wrapped object; the string the delegate returns goes to
        /// callers unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on the wrapped object. Each call invokes the delegate again, so
        /// a test can count calls by incrementing a captured variable inside it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on the wrapped object, with the same empty parameter array and
        /// string return type as the other parameterless getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_MerchantOrderNo on the wrapped object. Example: () =&gt; "M-001" lets a test
        /// pin the order number the code under test sees without going through the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantOrderNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantOrderNo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_MerchantOrderNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_MerchantOrderNo(string) on the wrapped object. The real setter does not run,
        /// so an assigned order number is kept only if the delegate keeps it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantOrderNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantOrderNo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_MerchantOrderNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_Mobile on the wrapped object; the value stays a string end to end, so its
        /// exact text is whatever the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MobileGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mobile", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_Mobile", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Mobile(string) on the wrapped object. A delegate that throws lets a test
        /// check how the calling code reacts when assigning the mobile value fails.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MobileSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mobile", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_Mobile", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_OrderType on the wrapped object. Shimming it alone does not change
        /// SubOrderTypeGet, which has its own detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_OrderType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_OrderType(string) on the wrapped object, matched through the single
        /// typeof(string) entry in the parameter array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_OrderType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_OwnerName on the wrapped object; the delegate's string is returned to every
        /// caller that reads OwnerName on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OwnerNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OwnerName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_OwnerName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_OwnerName(string) on the wrapped object. A lambda such as v =&gt;
        /// names.Add(v) records every assignment in order, duplicates included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OwnerNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OwnerName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_OwnerName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// PayAmount is a string here, so the delegate controls its exact text, for example "12.50"
        /// versus "12.5". No conversion happens between the delegate and the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayAmountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PayAmount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_PayAmount", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_PayAmount(string) on the wrapped object. Any format check the real setter
        /// performs is skipped while this shim is in place, so malformed amounts reach the delegate
        /// unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayAmountSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PayAmount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_PayAmount", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_ServiceAmount on the wrapped object. Like PayAmountGet, it returns text, so
        /// a test that sums the two amounts has to parse them itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ServiceAmountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ServiceAmount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_ServiceAmount", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ServiceAmount(string) on the wrapped object, taking the assigned string as
        /// the delegate's only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ServiceAmountSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ServiceAmount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_ServiceAmount", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetApiVersion(string) on the wrapped object. The runtime name has no set_ prefix
        /// because this is a method and not a property accessor; the parameter array still has to
        /// list typeof(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The parameter array holds typeof(BelvonoObject), so only the SetBizModel overload taking
        /// that type is replaced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // The delegate runs instead of the real SetBizModel, so a model passed in is not
            // stored unless the delegate stores it, and GetBizModel then returns the real result
            // unless it is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEbppBillAddRequest), Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Boolean suffix names the parameter type. The parameter array holds typeof(bool), so
        /// only SetNeedEncrypt(bool) is replaced, and the delegate receives the flag the caller
        /// passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set {
                // Uncurrify is instantiated with bool to match Action<bool>, producing the
                // object-first Action that the runtime stores for this one-parameter method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, bool>(value), typeof(AlipayEbppBillAddRequest), Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl(string) on the wrapped object. Because GetNotifyUrl is detoured
        /// separately, a test checking the round trip has to shim both or neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetProdCode(string) on the wrapped object; the delegate sees the product code
        /// exactly as the caller passed it, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl(string) on the wrapped object, with typeof(void) as the return
        /// type, as for the other set methods.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo(string) on the wrapped object; capturing the argument lets a
        /// test check what terminal text the code under test supplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType(string) on the wrapped object, paired with GetTerminalType in
        /// the same way as the other get and set methods.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_SubOrderType on the wrapped object. Example: () =&gt; null lets a test check
        /// how callers treat an absent sub-order type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubOrderTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubOrderType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_SubOrderType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_SubOrderType(string) on the wrapped object. Like the other setters, it does
        /// not affect the getter of the same property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubOrderTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubOrderType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_SubOrderType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_TrafficLocation on the wrapped object, returning the delegate's string on
        /// every read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TrafficLocationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrafficLocation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_TrafficLocation", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TrafficLocation(string) on the wrapped object. Assigning this shim again
        /// replaces the earlier delegate for the same object and method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TrafficLocationSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrafficLocation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_TrafficLocation", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_TrafficRegulations on the wrapped object, with the same empty parameter
        /// array and string return type as the other property getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TrafficRegulationsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrafficRegulations", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "get_TrafficRegulations", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TrafficRegulations(string) on the wrapped object; this is the last
        /// per-object setter before the type-wide AllInstances variants.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TrafficRegulationsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrafficRegulations", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEbppBillAddRequest, string>(value), typeof(AlipayEbppBillAddRequest), Instance, "set_TrafficRegulations", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayEbppBillAddRequest 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Delegates in this class take the AlipayEbppBillAddRequest as their first parameter,
            /// so one delegate serves every object and can still tell them apart. Example: r =&gt;
            /// r == special ? "A" : "B". The runtime receives null as the instance, so the detour
            /// covers all objects of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> BankBillNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BankBillNo", 20)]
                set {
                    // Uncurrify is not used because the delegate already has the object-first
                    // shape the runtime stores, so value is passed straight through.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_BankBillNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_BankBillNo(string) on every object. The delegate gets the target object
            /// and the new value, so it can store values per object, for example in a dictionary
            /// keyed by the request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> BankBillNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BankBillNo", 20)]
                set {
                    // As in the per-object setter, typeof(void) plus the single typeof(string)
                    // entry identify the method; only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_BankBillNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_BillDate on every object. A delegate that reads other data from r can
            /// derive the date per request instead of returning one fixed string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> BillDateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BillDate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_BillDate", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_BillDate(string) on every object; the first delegate argument is the
            /// request being assigned to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> BillDateSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BillDate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_BillDate", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_BillKey on every object, including requests created after this
            /// assignment, since the detour is keyed on the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> BillKeyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BillKey", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_BillKey", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_BillKey(string) on every object. Recording (r, v) pairs lets a test
            /// check which request received which key.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> BillKeySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BillKey", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_BillKey", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_ChargeInst on every object; the delegate's return type is string to
            /// match the registered return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> ChargeInstGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChargeInst", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_ChargeInst", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_ChargeInst(string) on every object, so no request runs the real setter
            /// while the shim is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> ChargeInstSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChargeInst", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_ChargeInst", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_ExtendField on every object; the delegate receives the request and
            /// returns the string callers will see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> ExtendFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtendField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_ExtendField", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_ExtendField(string) on every object, with the target request and the
            /// value as the delegate's two arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> ExtendFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExtendField", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_ExtendField", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces GetApiName on every object. Example: AllInstances.GetApiName = r =&gt;
            /// "test.api" makes all requests report that name while the context is open.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion on every object; the delegate can return a version that
            /// depends on the request it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetBizModel on every object, registering BelvonoObject as the return type.
            /// The delegate may return a different model per request by looking at its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetBizModel", typeof(BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt on every object, with typeof(bool) registered as the return
            /// type to match the delegate's bool result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl on every object; a single lambda can return per-request URLs
            /// by inspecting r.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetParameters on every object. As with the per-object version, the
            /// registered return type is the IDictionary&lt;string, string&gt; interface, and a
            /// dictionary the delegate shares is seen by every request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode on every object, registered with an empty parameter array for
            /// the parameterless method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl on every object; the delegate's string goes to every caller of
            /// any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo on every object, passing the request first so a delegate
            /// can return different text per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType on every object, with the same registration shape as the
            /// other parameterless string methods.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces get_MerchantOrderNo on every object. Example: r =&gt; "M-" +
            /// r.GetHashCode() gives each request a distinct order number without touching the real
            /// property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> MerchantOrderNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantOrderNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_MerchantOrderNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_MerchantOrderNo(string) on every object; the real setter is skipped for
            /// all requests while the shim is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> MerchantOrderNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantOrderNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_MerchantOrderNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_Mobile on every object, returning whatever string the delegate produces
            /// for the given request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> MobileGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mobile", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_Mobile", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_Mobile(string) on every object, passing the request and the new mobile
            /// value to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> MobileSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mobile", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_Mobile", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_OrderType on every object; the per-request delegate signature is
            /// Func&lt;AlipayEbppBillAddRequest, string&gt;.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> OrderTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_OrderType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_OrderType(string) on every object, matched through the one
            /// typeof(string) entry in the parameter array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> OrderTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_OrderType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_OwnerName on every object; the delegate decides the owner text per
            /// request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> OwnerNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OwnerName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_OwnerName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_OwnerName(string) on every object, so owner names assigned anywhere in
            /// the code under test reach the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> OwnerNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OwnerName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_OwnerName", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_PayAmount on every object. The amount stays text, so the delegate's
            /// exact string, for example "0.01", is what callers parse.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> PayAmountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PayAmount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_PayAmount", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_PayAmount(string) on every object; recording the values shows every
            /// amount the code under test assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> PayAmountSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PayAmount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_PayAmount", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_ServiceAmount on every object, with string as the registered return
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> ServiceAmountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ServiceAmount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_ServiceAmount", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_ServiceAmount(string) on every object, handing the delegate the target
            /// request and the assigned text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> ServiceAmountSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ServiceAmount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_ServiceAmount", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces SetApiVersion(string) on every object. The method name carries no set_
            /// prefix because it is an ordinary method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The parameter array must keep typeof(BelvonoObject) for the runtime to match SetBizModel
            /// on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, BelvonoObject> SetBizModelBelvonoObject {
                // The delegate receives the request and the model passed in, and runs instead of
                // the real SetBizModel for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt(bool) on every object; the parameter array holds
            /// typeof(bool), so only the bool overload is matched.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl(string) on every object, passing the request first and the URL
            /// second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode(string) on every object, so the real method body runs for no
            /// request while the shim is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl(string) on every object, registered with typeof(void) as the
            /// return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo(string) on every object; the delegate can keep per-request
            /// values keyed by its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType(string) on every object, with the same registration shape
            /// as the other one-string set methods.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_SubOrderType on every object, returning the delegate's string for the
            /// given request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> SubOrderTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubOrderType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_SubOrderType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_SubOrderType(string) on every object; the value reaches the delegate
            /// and not the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> SubOrderTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubOrderType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_SubOrderType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_TrafficLocation on every object; the null instance passed to the
            /// runtime makes the detour type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> TrafficLocationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrafficLocation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_TrafficLocation", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_TrafficLocation(string) on every object, with the request and the
            /// assigned location as delegate arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> TrafficLocationSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrafficLocation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_TrafficLocation", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces get_TrafficRegulations on every object, registered with an empty parameter
            /// array and string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppBillAddRequest, string> TrafficRegulationsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrafficRegulations", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "get_TrafficRegulations", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_TrafficRegulations(string) on every object; it is the type-wide
            /// counterpart of TrafficRegulationsSetString on the outer class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppBillAddRequest, string> TrafficRegulationsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrafficRegulations", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillAddRequest), null, "set_TrafficRegulations", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
