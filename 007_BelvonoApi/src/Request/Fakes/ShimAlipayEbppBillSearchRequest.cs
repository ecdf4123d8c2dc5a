/*
 * Lets tests replace the behaviour of AlipayEbppBillSearchRequest members with delegates, through
 * the Microsoft Fakes shim runtime. Detours work at two scopes. Instance properties on a shim
 * object register delegates keyed to its wrapped Instance, so only that one request is affected.
 * The static Constructor property and the static AllInstances members register with a null
 * instance, so they cover every request of the type. Each setter passes the member's name, return
 * type and parameter types to ShimRuntime so the runtime can find the real method, and all detours
 * only take effect while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api;
    using Belvono.Api.Response;
    
    
    /// <summary>
    ///AlipayEbppBillSearchRequest 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerDisplay("AlipayEbppBillSearchRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest))]
    public class ShimAlipayEbppBillSearchRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayEbppBillSearchRequest>
    {
        /// <summary>
        /// Wraps a request that the ShimBase base class provides, rather than one passed in.
        /// Per-instance detours set on this shim then apply to that Instance.
        /// </summary>
        public ShimAlipayEbppBillSearchRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request. Every per-instance property set later on this shim detours
        /// only this object, and other requests of the same type keep their real behaviour.
        /// </summary>
        public ShimAlipayEbppBillSearchRequest(global::Belvono.Api.Request.AlipayEbppBillSearchRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Use this before running code that reads members you have not shimmed, so those calls
        /// follow the context's current shim behaviour rather than a fixed one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member of the type that has no delegate fail loudly when called. Unexpected
        /// calls then show up as errors instead of running real code or returning defaults.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static, so the chosen behaviour applies to the whole type, not to one
        /// shim object. Shims set up afterwards through the properties below still take precedence
        /// for the members they name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType ties the fallback to the request type itself, so it reaches
                // instances created both before and after this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), value);
            }
        }
        
        /// <summary>
        /// Routes the shimmed request's IBelvonoRequest&lt;AlipayEbppBillSearchResponse&gt; members to
        /// target, so a hand-written implementation can stand in for the real one. It returns this
        /// so that further setters can be chained on the same expression.
        /// </summary>
        public ShimAlipayEbppBillSearchRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEbppBillSearchResponse> target)
        {
            // This check runs before anything is registered, so a null target raises
            // ArgumentNullException and leaves no interface members half bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind is given three type arguments: the shimmed request type, this shim
            // type and the interface. It uses them to map the interface's members on this Instance
            // to target's implementations.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, ShimAlipayEbppBillSearchRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEbppBillSearchResponse>>(this, target);
            // Returning the same shim lets a test write new
            // ShimAlipayEbppBillSearchRequest(req).Bind(fake) and then set further properties on
            // the result.
            return this;
        }

        /// <summary>
        /// Replaces the BillKey getter on this Instance only. For example, with BillKeyGet = ()
        /// =&gt; "k1", reading req.BillKey on the wrapped request returns "k1", while any other
        /// request still runs the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
            set
            {
                // Uncurrify turns the test's no-argument Func<string> into one that takes the
                // request as a first argument and ignores it. That is the shape
                // SetShimPublicInstance expects for an instance member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "get_BillKey", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BillKey setter on this Instance. The real setter body no longer runs, so a
        /// value assigned to BillKey is kept only if the delegate stores it. A later read goes to
        /// the real getter unless BillKeyGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillKeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
            set
            {
                // The local holds the adapted delegate, which has the request as its first
                // argument and the assigned string as its second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                // The test's Action<string> receives only the assigned value. Uncurrify adds the
                // ignored request parameter so the delegate's signature matches an instance
                // setter.
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                // The array lists the setter's parameter types in order. Its single entry must
                // match the property's declared type for the runtime to find set_BillKey.
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // The return type is void, as every property setter's is. Passing this.Instance
                // limits the detour to the wrapped request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "set_BillKey", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the ChargeInst getter for the wrapped request. Whatever the delegate returns,
        /// null included, is what callers reading ChargeInst on this Instance get.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeInstGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
            set
            {
                // Registers with no parameter types and a string return type, which is the
                // signature of get_ChargeInst. Other requests keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "get_ChargeInst", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to ChargeInst on this Instance. For example, a delegate v =&gt;
        /// seen = v records "inst" when code under test runs req.ChargeInst = "inst", and the real
        /// setter does not store it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeInstSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // The same registration pattern as the other setters: the name set_ChargeInst, a
                // void return type and one string parameter, keyed to the wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "set_ChargeInst", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the ChargeoffInst getter on this Instance only. The returned string fully
        /// replaces whatever the real getter would have produced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeoffInstGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeoffInst", 20)]
            set
            {
                // The uncurried delegate ignores the request it receives, so every read of
                // ChargeoffInst on this Instance returns whatever the test's closure returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "get_ChargeoffInst", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts the ChargeoffInst setter for the wrapped request. Because the real body is
        /// skipped, pairing it with ChargeoffInstGet is the way to make a written value readable
        /// again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeoffInstSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeoffInst", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // One string parameter and a void return identify set_ChargeoffInst. The detour is
                // limited to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "set_ChargeoffInst", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the CompanyId getter on this Instance. For example, CompanyIdGet = () =&gt;
        /// null makes req.CompanyId read as null even if a value was assigned earlier.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CompanyIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompanyId", 20)]
            set
            {
                // No parameter types and a string return type select get_CompanyId. Passing
                // this.Instance keeps other requests on their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "get_CompanyId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to CompanyId on the wrapped request. The delegate sees each assigned
        /// value in call order, and nothing reaches the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CompanyIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompanyId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // Registers set_CompanyId with one string parameter and a void return, scoped to
                // the wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "set_CompanyId", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Static, because construction happens before any instance exists to key on. The delegate
        /// receives the newly allocated request, and a common use is to wrap it there with new
        /// ShimAlipayEbppBillSearchRequest(r) so per-instance detours cover objects built inside
        /// the code under test.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance plus an empty parameter list means only the parameterless
                // constructor is replaced, for every request created while the context is open.
                // The delegate is passed through as is, because it already takes the request as
                // its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Extend getter on this Instance only. The string returned is what callers of
        /// req.Extend see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Extend", 20)]
            set
            {
                // get_Extend is matched by name, string return and no parameters. The uncurried
                // delegate ignores the request argument it is handed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "get_Extend", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts Extend assignments on the wrapped request. The real setter is bypassed, so
        /// the property's stored value stays unchanged unless the delegate sets it some other way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Extend", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // One string parameter and a void return select set_Extend, scoped to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "set_Extend", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the GetApiName method on this Instance. For example, GetApiName = () =&gt;
        /// "x.y" makes req.GetApiName() return "x.y", and code that reads the API name from this
        /// request then sees that value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // GetApiName takes no arguments, so the parameter array is empty and the return
                // type is string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetApiVersion on the wrapped request. This is independent of
        /// SetApiVersionString: shimming only the setter does not change what this getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The empty parameter list and string return type match GetApiVersion(). Other
                // requests keep the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetBizModel on this instance. The BelvonoObject returned here, null included, is
        /// what callers receive. The model stored through SetBizModel is not read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute ties this setter to the GetBizModel method by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type passed is BelvonoObject. Uncurrify is given BelvonoObject as its
                // result type, so a delegate returning a subclass instance still fits
                // Func<BelvonoObject>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt on this Instance. For example, GetNeedEncrypt = () =&gt; true
        /// makes the request report true whatever SetNeedEncrypt last received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The return type is typeof(bool) and there are no parameters, which selects
                // GetNeedEncrypt() and not its setter counterpart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on this Instance. The delegate's string, including null or empty,
        /// is returned as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Matched by name with a string return and no parameters, and keyed to the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetParameters on this Instance. Callers get the very dictionary the delegate
        /// returns. Nothing from the real method is merged in, so a test that needs particular keys
        /// must put them all into the returned dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is given as IDictionary<string, string> exactly, because that is
                // GetParameters' declared type. Uncurrify is typed the same way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, global::System.Collections.Generic.IDictionary<string, string>>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on the wrapped request. What the delegate returns does not depend
        /// on anything passed to SetProdCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // An empty parameter list and a string return select GetProdCode(), only on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl for this Instance. The closure can return a fixed string or
        /// compute one on each call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Registered under the name GetReturnUrl with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo for the wrapped request only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The uncurried delegate drops the request argument. Use the AllInstances version
                // when the returned value must depend on which request is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on this Instance. Each call runs the delegate again, so a
        /// counter in the closure can count how often the code under test asks for the terminal
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Matched as GetTerminalType() returning string, keyed to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the OrderType getter on this Instance. For example, OrderTypeGet = () =&gt; "A"
        /// makes req.OrderType read "A".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
            set
            {
                // get_OrderType is selected by a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "get_OrderType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to OrderType on the wrapped request. The real setter is skipped,
        /// so the stored value does not change.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // One string parameter and a void return identify set_OrderType for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "set_OrderType", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetApiVersion(string) on this Instance. The version passed in reaches only the
        /// delegate, so GetApiVersion keeps returning what it would have returned before unless it
        /// is also shimmed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // The single string in the parameter array picks the SetApiVersion(string) method,
                // registered with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "SetApiVersion", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel on the wrapped request. The delegate receives the model argument,
        /// null included, and the real method body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The adapted delegate takes the request and the BelvonoObject argument, in that
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, global::Belvono.Api.BelvonoObject> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, global::Belvono.Api.BelvonoObject>(value);
                Type[] parameterTypes = new Type[1];
                // The parameter type must be BelvonoObject exactly, as declared by SetBizModel. A
                // subclass here would not match.
                parameterTypes[0] = typeof(global::Belvono.Api.BelvonoObject);
                // Registered by name with a void return and keyed to this.Instance, so other
                // requests still run the real SetBizModel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "SetBizModel", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt on this Instance. For example, a delegate b =&gt; flag = b
        /// captures true when code under test calls req.SetNeedEncrypt(true).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, bool> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, bool>(value);
                Type[] parameterTypes = new Type[1];
                // typeof(bool) matches the method's parameter. A nullable bool or another type
                // here would describe a different method signature.
                parameterTypes[0] = typeof(bool);
                // Registered with a void return and scoped to the wrapped request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "SetNeedEncrypt", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl for this Instance. The URL passed in goes only to the delegate, so
        /// GetNotifyUrl is unaffected unless it is also shimmed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // One string parameter and a void return select SetNotifyUrl, keyed to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "SetNotifyUrl", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on the wrapped request. The delegate runs in place of the real
        /// method on each call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // Registers SetProdCode(string) with a void return for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "SetProdCode", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on this Instance. Each URL the code under test passes in arrives
        /// as the delegate's argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // Registers SetReturnUrl(string), void, scoped to the wrapped request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "SetReturnUrl", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo for the wrapped request. The real setter is bypassed, so
        /// GetTerminalInfo keeps its earlier result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // Registers SetTerminalInfo with one string parameter and a void return, on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "SetTerminalInfo", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this Instance. The delegate sees each value passed in, in
        /// call order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // Registers SetTerminalType(string), void, keyed to the wrapped request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "SetTerminalType", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the SubOrderType getter on this Instance. For example, SubOrderTypeGet = ()
        /// =&gt; "B" makes req.SubOrderType read "B".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubOrderTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubOrderType", 20)]
            set
            {
                // get_SubOrderType is selected by a string return and no parameters, on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "get_SubOrderType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to SubOrderType on the wrapped request. Values written do not
        /// reach the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubOrderTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubOrderType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string>(value);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                // The last per-instance registration: set_SubOrderType with one string parameter
                // and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), this.Instance, "set_SubOrderType", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Holds type-wide detours. Each delegate takes the request as its first argument and is
        /// registered with a null instance, so it covers every request of this type, including ones
        /// the test never sees.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the BillKey getter on every request. The delegate gets the request being
            /// read, so for example r =&gt; r.GetHashCode().ToString() returns a different key for
            /// each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> BillKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
                set
                {
                    // The delegate already takes the request as an argument, so it is cast and
                    // passed straight through without Uncurrify. The null instance makes the
                    // detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "get_BillKey", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the BillKey setter on every request. The delegate gets the request and the
            /// assigned value, so it can keep values per object, for example in a dictionary keyed
            /// by request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> BillKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    // No adapting is needed, because the delegate's signature already matches an
                    // instance setter: the request first, then the value.
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // A null instance with set_BillKey and one string parameter applies the detour
                    // to all requests.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "set_BillKey", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the ChargeInst getter on every request, with the request passed in so the
            /// result can differ from object to object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> ChargeInstGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
                set
                {
                    // Registered type-wide under get_ChargeInst with a string return and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "get_ChargeInst", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ChargeInst setter on every request. Assigned values are not stored by
            /// the real setter anywhere in the type while this is active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> ChargeInstSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // One string parameter and a void return, with a null instance, select
                    // set_ChargeInst for all requests.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "set_ChargeInst", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the ChargeoffInst getter on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> ChargeoffInstGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeoffInst", 20)]
                set
                {
                    // Registered with a null instance, a string return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "get_ChargeoffInst", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts every assignment to ChargeoffInst, on any request, and passes both the
            /// request and the value to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> ChargeoffInstSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeoffInst", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registers set_ChargeoffInst for every request, with one string parameter and
                    // a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "set_ChargeoffInst", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the CompanyId getter on every request. For example, r =&gt; "c1" makes
            /// every request report "c1".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> CompanyIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompanyId", 20)]
                set
                {
                    // Registered type-wide for get_CompanyId, string return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "get_CompanyId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts CompanyId assignments on all requests. The real setter is skipped
            /// everywhere.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> CompanyIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompanyId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registers set_CompanyId with a null instance, one string parameter and a
                    // void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "set_CompanyId", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the Extend getter for every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> ExtendGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Extend", 20)]
                set
                {
                    // Registered with a null instance under get_Extend, returning string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "get_Extend", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts Extend assignments on every request. The delegate sees which request was
            /// written to and the value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> ExtendSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Extend", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registers set_Extend type-wide with one string parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "set_Extend", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces GetApiName on every request. Any code that asks one of these requests for
            /// its API name gets the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registered type-wide as GetApiName() returning string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion on every request, independently of any SetApiVersion detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Registered with a null instance, no parameters and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetBizModel for all requests. The BelvonoObject returned is what callers
            /// receive.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The delegate is registered with a null instance and a BelvonoObject return
                    // type, so GetBizModel on any request runs it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt for every request. For example, r =&gt; false makes all
            /// requests report false.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the return type and an empty parameter list select
                    // GetNeedEncrypt(), type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl on every request. The delegate receives the request, so it can
            /// return a different URL per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered under GetNotifyUrl with a null instance and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetParameters on every request. Returning one shared dictionary from the
            /// delegate would hand the same object to every caller, so changes made through one
            /// request would show through the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type passed is exactly IDictionary<string, string>, matching the
                    // method's declaration. The instance is null so the detour is type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered type-wide with no parameters and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl on every request. The request is passed in for per-object
            /// results.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered with a null instance under GetReturnUrl, returning string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo on every request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered type-wide as GetTerminalInfo() with a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Registered with a null instance, no parameters and a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the OrderType getter on every request. For example, r =&gt; "A" makes all
            /// of them read "A".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> OrderTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
                set
                {
                    // Registered type-wide under get_OrderType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "get_OrderType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts OrderType assignments on every request. The real setter does not run for
            /// any of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> OrderTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registers set_OrderType with a null instance, one string parameter and a
                    // void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "set_OrderType", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces SetApiVersion(string) on every request. The delegate gets the request and
            /// the version string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registered type-wide with one string parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "SetApiVersion", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Intercepts SetBizModel for all requests. The registered parameter type must stay
            /// BelvonoObject.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The delegate already takes the request and the model, in the order the
                    // runtime passes them, so it is used unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, global::Belvono.Api.BelvonoObject> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(global::Belvono.Api.BelvonoObject);
                    // A null instance makes the SetBizModel detour cover every request of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "SetBizModel", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt on every request. For example, (r, b) =&gt; log.Add(b)
            /// records each flag passed in, across all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, bool> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(bool);
                    // Registered type-wide with one bool parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "SetNeedEncrypt", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registers SetNotifyUrl with a null instance, one string parameter and a void
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "SetNotifyUrl", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode on every request. The request and the code are both passed to
            /// the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registered type-wide as SetProdCode(string) returning void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "SetProdCode", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl on every request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registered with a null instance, one string parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "SetReturnUrl", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registers SetTerminalInfo type-wide with a single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "SetTerminalInfo", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType on every request. The delegate sees the calls from all
            /// requests in the order they happen.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registered with a null instance under SetTerminalType, with one string
                    // parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "SetTerminalType", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces the SubOrderType getter on every request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> SubOrderTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubOrderType", 20)]
                set
                {
                    // Registered type-wide for get_SubOrderType with a string return and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "get_SubOrderType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts SubOrderType assignments on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> SubOrderTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubOrderType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillSearchRequest, string> shim;
                    shim = value;
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    // Registers set_SubOrderType with a null instance, one string parameter and a
                    // void return. It is the last of the type-wide detours.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Belvono.Api.Request.AlipayEbppBillSearchRequest), null, "set_SubOrderType", typeof(void), parameterTypes);
                }
            }
        }
    }
}
