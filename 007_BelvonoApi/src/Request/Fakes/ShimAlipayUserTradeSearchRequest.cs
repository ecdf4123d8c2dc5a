/*
 * Lets unit tests replace what AlipayUserTradeSearchRequest members do by registering delegates
 * with the Microsoft Fakes shim runtime. Each setter on the outer class registers one delegate for
 * one method of the wrapped instance through ShimRuntime.SetShimPublicInstance. The runtime finds
 * that method by its name, return type and parameter type array. The nested AllInstances class
 * registers the same members for every instance by passing null where the outer class passes
 * base.Instance. Outer delegates take no receiver and are adapted with Uncurrify, while
 * AllInstances delegates receive the request object as their first argument. Behavior and its two
 * helpers choose what members with no delegate do, and Bind routes an interface view of another
 * object onto this shim.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Links this shim type to AlipayUserTradeSearchRequest so the Fakes runtime knows which real
    /// type its setters detour. DebuggerNonUserCode keeps the debugger from stepping into these
    /// setters by default.
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipayUserTradeSearchRequest 的填充码")]
    public class ShimAlipayUserTradeSearchRequest : ShimBase<global::Belvono.Api.Request.AlipayUserTradeSearchRequest> {
        
        /// <summary>
        /// Leaves the choice of the shimmed object to the ShimBase parameterless constructor. Tests
        /// that already hold a request object should use the other constructor, so that
        /// per-instance delegates apply to that object.
        /// </summary>
        public ShimAlipayUserTradeSearchRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so every per-instance setter below passes this object as
        /// base.Instance. The detours then apply to this object and not to other requests. For
        /// example, new ShimAlipayUserTradeSearchRequest(req) { PageNoGet = () =&gt; "3" } makes
        /// req.PageNo return "3".
        /// </summary>
        public ShimAlipayUserTradeSearchRequest(global::Belvono.Api.Request.AlipayUserTradeSearchRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Setter-only property: a test can install a getter replacement but cannot read the
        /// installed delegate back. The delegate takes no arguments because it is tied to one
        /// instance, and it must return a string, since the real property is string-typed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayOrderNoGet {
            [ShimMethodAttribute("get_AlipayOrderNo", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // request as its first argument, the form the runtime stores. The name
                // get_AlipayOrderNo is the compiler name of the property getter, and the empty
                // Type array marks it as parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_AlipayOrderNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the property setter for this instance only. The delegate receives the value
        /// being assigned, so a test can record it or drop it; the real setter does not run while
        /// this detour is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayOrderNoSetString {
            [ShimMethodAttribute("set_AlipayOrderNo", 20)]
            set {
                // typeof(void) plus a single-string Type array identify set_AlipayOrderNo among
                // members of that name. If either no longer matched the real setter's signature,
                // the runtime could not find the method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_AlipayOrderNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Makes members with no delegate follow the CurrentProxy behavior of the Fakes runtime.
        /// The assignment goes through the static Behavior setter, so it affects the whole type and
        /// not just one instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under the NotImplemented behavior, calling a member of this type that has no delegate
        /// fails instead of running its real body. A test can use this to catch calls it did not
        /// expect and did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: AttachToType attaches the given behavior to the type as a whole,
        /// so the choice covers every instance, including those wrapped by other shim objects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed by the real request type, not by this shim type, so behaviors set here
                // apply wherever AlipayUserTradeSearchRequest members are called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), value);
            }
        }
        
        /// <summary>
        /// Routes calls made through the IBelvonoRequest&lt;AlipayUserTradeSearchResponse&gt; interface
        /// on target to the delegates set on this shim. It returns this shim, so calls can be
        /// chained.
        /// </summary>
        public ShimAlipayUserTradeSearchRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserTradeSearchResponse> target) {
            // The null check runs before the runtime call, so a null target causes
            // ArgumentNullException and leaves no partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments give the shimmed type, this shim type and the interface
            // whose methods are rerouted. Only methods of
            // IBelvonoRequest<AlipayUserTradeSearchResponse> are covered; members of target
            // outside that interface keep their own code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, ShimAlipayUserTradeSearchRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserTradeSearchResponse>>(this, target);
            // Returning this lets a test bind and then set delegates in one expression.
            return this;
        }
        
        /// <summary>
        /// Static, because no instance exists yet when a constructor runs. The delegate takes the
        /// object under construction, so a test can set its state in place of the real
        /// parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null for the instance, so the constructor detour covers every new
                // AlipayUserTradeSearchRequest made through the parameterless constructor. The
                // empty Type array picks that parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the EndTime getter of this instance. The value is typed as a string, so a test
        /// supplies the exact text it wants callers to see, with no date conversion applied here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet {
            [ShimMethodAttribute("get_EndTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_EndTime", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the EndTime setter of this instance. Assignments such as req.EndTime = "x" reach
        /// the delegate with "x" as its argument, and the field behind the real property is left as
        /// it was.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString {
            [ShimMethodAttribute("set_EndTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_EndTime", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours GetApiName on this instance. Code that reads the API name from the request
        /// receives whatever string the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetApiVersion on this instance. The runtime matches it by name, string return
        /// type and an empty parameter list, so it covers only the parameterless overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate supplies the business model object for this instance. It may return any
        /// BelvonoObject, and callers get exactly that reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Uncurrify is given BelvonoObject as its result type so the stored delegate's return
            // type matches the typeof(BelvonoObject) passed as the return type below; a mismatch
            // would stop the runtime from matching GetBizModel.
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetNeedEncrypt for this instance. Returning true or false from the delegate lets
        /// a test drive the branch of calling code that depends on this flag without setting it
        /// through SetNeedEncrypt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl on this instance; the delegate's string becomes the method's
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetParameters on this instance. The delegate must produce an
        /// IDictionary&lt;string, string&gt;, so a test can return a prepared map such as one
        /// holding a single key and value to control which parameters calling code sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, System.Collections.Generic.IDictionary<string, string>>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on this instance, matched as a parameterless method that returns a
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on this instance; the delegate's string is handed back to callers
        /// in place of the real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on this instance, using the same name, return-type and
        /// empty-parameter matching as the other getters here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on this instance, so a test can fix the terminal type string
        /// seen by calling code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the MerchantOrderNo property getter of this instance through its
        /// get_MerchantOrderNo accessor name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantOrderNoGet {
            [ShimMethodAttribute("get_MerchantOrderNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_MerchantOrderNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the MerchantOrderNo setter of this instance; the delegate receives each assigned
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantOrderNoSetString {
            [ShimMethodAttribute("set_MerchantOrderNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_MerchantOrderNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the OrderFrom getter for this instance only; other requests keep their real
        /// getter unless AllInstances.OrderFromGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderFromGet {
            [ShimMethodAttribute("get_OrderFrom", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_OrderFrom", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the OrderFrom setter for this instance. The one-string Type array below matches
        /// the setter's single value parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderFromSetString {
            [ShimMethodAttribute("set_OrderFrom", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_OrderFrom", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the OrderStatus getter for this instance. The status is typed as a string, so
        /// the delegate returns raw text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderStatusGet {
            [ShimMethodAttribute("get_OrderStatus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_OrderStatus", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the OrderStatus setter for this instance; an assignment reaches the delegate
        /// instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderStatusSetString {
            [ShimMethodAttribute("set_OrderStatus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_OrderStatus", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the OrderType getter for this instance, matched as get_OrderType returning
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTypeGet {
            [ShimMethodAttribute("get_OrderType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_OrderType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the OrderType setter for this instance, matched as set_OrderType with one string
        /// parameter and no return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTypeSetString {
            [ShimMethodAttribute("set_OrderType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_OrderType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the PageNo getter for this instance. The page number is a string, so a delegate
        /// such as () =&gt; "2" supplies "2" as text, not the number 2.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageNoGet {
            [ShimMethodAttribute("get_PageNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_PageNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the PageNo setter for this instance. Calling code that assigns "5" passes "5" to
        /// the delegate, and no parsing or range check happens on this path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageNoSetString {
            [ShimMethodAttribute("set_PageNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_PageNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the PageSize getter for this instance. Like PageNo, it is string-typed, so a
        /// test returns text such as "20".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageSizeGet {
            [ShimMethodAttribute("get_PageSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_PageSize", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the PageSize setter for this instance, receiving the assigned string unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageSizeSetString {
            [ShimMethodAttribute("set_PageSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_PageSize", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetApiVersion on this instance. Because GetApiVersion is detoured separately,
        /// replacing only this method does not change what GetApiVersion returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel on this instance. The type array names BelvonoObject, so it matches the
        /// overload that takes that type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Uncurrify uses BelvonoObject as the argument type, so the stored delegate takes the
            // request plus one BelvonoObject, matching the declared SetBizModel signature.
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type must be BelvonoObject exactly. A subclass in the array would not
                // match the declared method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Detours SetNeedEncrypt on this instance. The Type array holds typeof(bool), which picks
        /// the overload taking a Boolean; the delegate receives true or false as passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl on this instance, matched by name and a single string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetProdCode on this instance; the delegate gets the code string that callers
        /// pass in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl on this instance; callers' strings go to the delegate and not to
        /// the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo on this instance, matched as a void method taking one string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType on this instance, matched as a void method taking one string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the StartTime getter for this instance. Paired with EndTimeGet, a test can fix
        /// both ends of a time range as strings.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet {
            [ShimMethodAttribute("get_StartTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "get_StartTime", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the StartTime setter for this instance, the last per-instance member; the
        /// delegate gets each assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString {
            [ShimMethodAttribute("set_StartTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), base.Instance, "set_StartTime", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds type-wide registrations. Each setter passes null as the instance, so its delegate
        /// covers every AlipayUserTradeSearchRequest object. The delegates take the request as
        /// their first argument, which lets one delegate tell instances apart, for example r =&gt;
        /// r == special ? "1" : "0".
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate already has the receiver as its first parameter, so it is cast to
            /// Delegate directly with no Uncurrify step.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> AlipayOrderNoGet {
                [ShimMethodAttribute("get_AlipayOrderNo", 20)]
                set {
                    // A null instance argument marks this registration as applying to all
                    // instances of the type rather than to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_AlipayOrderNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the AlipayOrderNo setter; the delegate gets the request being
            /// changed and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> AlipayOrderNoSetString {
                [ShimMethodAttribute("set_AlipayOrderNo", 20)]
                set {
                    // The one-string Type array and typeof(void) must match set_AlipayOrderNo
                    // exactly, as in the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_AlipayOrderNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the EndTime getter. For example, EndTimeGet = r =&gt; "x" makes
            /// every request report "x" for EndTime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> EndTimeGet {
                [ShimMethodAttribute("get_EndTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_EndTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the EndTime setter, receiving the target request and the
            /// assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> EndTimeSetString {
                [ShimMethodAttribute("set_EndTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_EndTime", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetApiName; every request's API name comes from this delegate
            /// while it is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> GetApiName {
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the parameterless GetApiVersion, matched by name, string return
            /// type and empty Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetBizModel. The delegate receives the request whose model is
            /// asked for and must return a BelvonoObject.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetNeedEncrypt; the delegate can return a different flag for
            /// each request it is handed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetNotifyUrl, with the request as the delegate's only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetParameters. The delegate builds or picks an
            /// IDictionary&lt;string, string&gt; for each request it is called with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetProdCode, returning a string for each request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetReturnUrl, returning a string for each request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalInfo, returning a string for each request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalType, returning a string for each request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the MerchantOrderNo getter, via the get_MerchantOrderNo accessor
            /// name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> MerchantOrderNoGet {
                [ShimMethodAttribute("get_MerchantOrderNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_MerchantOrderNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the MerchantOrderNo setter; the delegate gets the request and
            /// the assigned value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> MerchantOrderNoSetString {
                [ShimMethodAttribute("set_MerchantOrderNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_MerchantOrderNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OrderFrom getter across all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> OrderFromGet {
                [ShimMethodAttribute("get_OrderFrom", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_OrderFrom", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OrderFrom setter; the real setter does not run for any
            /// request while it is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> OrderFromSetString {
                [ShimMethodAttribute("set_OrderFrom", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_OrderFrom", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OrderStatus getter; a status string is returned for each
            /// request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> OrderStatusGet {
                [ShimMethodAttribute("get_OrderStatus", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_OrderStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OrderStatus setter, receiving each request and its assigned
            /// status text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> OrderStatusSetString {
                [ShimMethodAttribute("set_OrderStatus", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_OrderStatus", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OrderType getter across all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> OrderTypeGet {
                [ShimMethodAttribute("get_OrderType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_OrderType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OrderType setter across all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> OrderTypeSetString {
                [ShimMethodAttribute("set_OrderType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_OrderType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PageNo getter. For example, PageNoGet = r =&gt; "1" makes
            /// every request report page "1" as a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> PageNoGet {
                [ShimMethodAttribute("get_PageNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_PageNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PageNo setter; assigned page strings reach the delegate
            /// unparsed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> PageNoSetString {
                [ShimMethodAttribute("set_PageNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_PageNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PageSize getter across all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> PageSizeGet {
                [ShimMethodAttribute("get_PageSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_PageSize", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PageSize setter across all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> PageSizeSetString {
                [ShimMethodAttribute("set_PageSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_PageSize", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetApiVersion; the delegate gets the request and the version
            /// string passed to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide override of SetBizModel. The parameter is matched as BelvonoObject.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Keyed by name, void return and the BelvonoObject parameter type, the same key
                // the per-instance SetBizModelBelvonoObject uses, but with a null instance.
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetNeedEncrypt, matched on its single Boolean parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetNotifyUrl, matched as a void method with one string
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetProdCode, matched as a void method with one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetReturnUrl, matched as a void method with one string
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetTerminalInfo, matched as a void method with one string
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetTerminalType, matched as a void method with one string
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the StartTime getter; with EndTimeGet it can fix the time range
            /// every request reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> StartTimeGet {
                [ShimMethodAttribute("get_StartTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "get_StartTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the StartTime setter, receiving each request and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTradeSearchRequest, string> StartTimeSetString {
                [ShimMethodAttribute("set_StartTime", 20)]
                set {
                    // set_StartTime is matched on typeof(void) and one string parameter, the same
                    // key as the per-instance StartTimeSetString but registered with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayUserTradeSearchRequest), null, "set_StartTime", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
