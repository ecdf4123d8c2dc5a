/*
 * Lets tests replace the members of AlipayMobilePublicLabelDeleteRequest with delegates through
 * the Microsoft Fakes shim runtime. Each instance property of the shim class registers a detour
 * for one method or accessor, and passes this.Instance so the detour applies only to the request
 * this shim wraps. The nested AllInstances class registers the same members with a null instance
 * so they reach every request object, and its delegates take the request as their first argument.
 * The static Behavior setter and the two BehaveAs helpers pick what happens for members that have
 * no delegate. Bind sends the IBelvonoRequest interface calls to a given target. Detours act only
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api.Request;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayMobilePublicLabelDeleteRequest 的外壳</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicLabelDeleteRequest 的填充码")]
    public class ShimAlipayMobilePublicLabelDeleteRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMobilePublicLabelDeleteRequest>
    {
        
        /// <summary>初始化外壳实例。</summary>
        public ShimAlipayMobilePublicLabelDeleteRequest()
        {
        }
        
        /// <summary>初始化外壳实例。</summary>
        /// <param name="instance">
        /// 相应 Fakes 类型的实例，它用委托替换此类型的方法和属性。
        /// </param>
        public ShimAlipayMobilePublicLabelDeleteRequest(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 创建指向 AlipayMobilePublicLabelDeleteRequest 的实例的外壳。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so CurrentProxy is attached to the whole
            // request type and not just this shim's instance. It applies to members that have no
            // delegate registered.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
        }

        /// <summary>
        /// 创建指向“AlipayMobilePublicLabelDeleteRequest”的所有实例的外壳。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This uses the same path with NotImplemented. After it, calling a member that has no
            // detour throws instead of running the real body, which shows when a test reaches code
            // it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
        }

        /// <summary>
        /// 将外壳的行为更改为指向默认实现的外壳。
        /// 默认实现取决于设计器配进行的 Fakes 生成 - NotImplemented、CurrentProxy 或 Fallthrough。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter because the choice is stored by the Fakes runtime against
            // the type, not in a field of this class, so it cannot be read back here.
            set {
                // AttachToType keys the behavior on typeof(AlipayMobilePublicLabelDeleteRequest),
                // so it covers every object of that type, including ones that no shim object
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors
                .AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), value);
            }
        }
        
        /// <summary>
        /// Binds the current shim to the current shim container using the specified target.
        /// </summary>
        /// <param name="target">
        /// The target.
        /// </param>
        /// <returns>
        /// The shim object of type <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayMobilePublicLabelDeleteRequest"/>.
        /// </returns>
        public ShimAlipayMobilePublicLabelDeleteRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse> target)
        {
            // The null check runs before anything is registered, so a missing target fails at once
            // and leaves no half-bound interface behind.
            if ((target == null))
            {
                // The exception carries the parameter name "target", which tells the caller which
                // argument was missing.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments tie together the real request type, this shim type and the
            // IBelvonoRequest interface for the label delete response. After this call, interface
            // members invoked on the shimmed instance are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
            .Bind<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, ShimAlipayMobilePublicLabelDeleteRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicLabelDeleteResponse>>(this, target);
            // Returning the same shim lets a test chain calls in one statement, for example new
            // ShimAlipayMobilePublicLabelDeleteRequest(req).Bind(fake).GetApiName = () => "x".
            return this;
        }

        /// <summary>
        /// Replaces the BizContent getter for this shim's instance only. The delegate takes no
        /// request argument because the object is already fixed. For example, BizContentGet = ()
        /// =&gt; "{}" makes that one request return "{}" while other requests keep their real
        /// value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // "get_BizContent" is the runtime name of the property's get accessor. The detour is
            // matched by this string, so it must spell the accessor exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // request first, which is the shape the runtime uses for instance members.
                // this.Instance then limits the detour to that single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "get_BizContent", 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// The String suffix records the parameter type in the member name. SetNeedEncryptBoolean
        /// and SetBizModelBelvonoObject follow the same rule, so each overload would get its own
        /// member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // "set_BizContent" is the runtime name of the set accessor. It is picked out by the
            // name together with a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The parameter list after typeof(void) must match the accessor, which takes one
                // string. The delegate receives the value being assigned and the real setter body
                // is skipped. So unless the delegate keeps the value, a later BizContent read
                // returns only what the getter, real or detoured, produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "set_BizContent", 
                    typeof(void), 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// This is static because no shim instance exists before the constructor runs. The delegate
        /// receives the newly allocated request and runs in place of the real constructor body. For
        /// example, Constructor = r =&gt; new ShimAlipayMobilePublicLabelDeleteRequest(r) {
        /// GetApiName = () =&gt; "x" } makes every request created afterwards answer "x".
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest> Constructor {
            // ".ctor" is the runtime name of an instance constructor. With no parameter types
            // listed after void, the detour matches the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is passed as it is, with no Uncurrify, because
                // Action<AlipayMobilePublicLabelDeleteRequest> already takes the object. The null
                // instance applies it to every construction, not to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    null, 
                    ".ctor", 
                    typeof(void)
                );            
            }
        }

        /// <summary>
        /// Replaces GetApiName on the wrapped request. Any code that asks this object for its API
        /// name gets the delegate's string, and other requests still run their own method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // The attribute names "GetApiName", the same member name the registration below uses.
            // The registration lists no parameter types, so it matches the parameterless method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // typeof(string) is the return type used to find the method. Together with the
                // name it tells which GetApiName is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetApiName", 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces GetApiVersion for this object. If only this getter is detoured, SetApiVersion
        /// still runs its real body, but the stored value is never returned because reads go to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // As with the other getters, Uncurrify adds the request parameter and
                // this.Instance pins the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetApiVersion", 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// The delegate must return an BelvonoObject, matching the typeof(Belvono.Api.BelvonoObject) passed
        /// below as the return type. Whatever it returns, null included, is what callers of
        /// GetBizModel on this object receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type BelvonoObject appears both as the Uncurrify type argument and as
                // the registered return type, and both must name the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, global::Belvono.Api.BelvonoObject>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetBizModel", 
                    typeof(global::Belvono.Api.BelvonoObject)
                );            
            }
        }

        /// <summary>
        /// Replaces GetNeedEncrypt for this request. For example, GetNeedEncrypt = () =&gt; true
        /// makes it report true even after SetNeedEncrypt(false), because the delegate does not
        /// read the stored flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) here is the registered return type, so the detour matches only a
                // GetNeedEncrypt that returns bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, bool>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetNeedEncrypt", 
                    typeof(bool)
                );            
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl for the wrapped object. Callers of that one request get the
        /// delegate's string in place of the stored notify address.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetNotifyUrl", 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces GetParameters for this request. Callers of GetParameters on this object get
        /// whatever dictionary the delegate returns, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The full IDictionary<string, string> type is written out both in Uncurrify and
                // as the return type. The detour lookup compares the closed generic type, so both
                // must match the real method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, global::System.Collections.Generic.IDictionary<string, string>>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetParameters", 
                    typeof(global::System.Collections.Generic.IDictionary<string, string>)
                );            
            }
        }

        /// <summary>
        /// Replaces GetProdCode for the wrapped request, and it takes no arguments. Pair it with
        /// SetProdCodeString when a test needs both directions to agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetProdCode", 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl for this object. The shape is the same as GetNotifyUrl, with a
        /// string return and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetReturnUrl", 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo for the wrapped request. This detour and GetTerminalType are
        /// registered separately, so setting one leaves the other on its real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetTerminalInfo", 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces GetTerminalType for this object only, with a string return and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "GetTerminalType", 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces SetApiVersion for the wrapped request. The delegate gets the version string and
        /// the real method body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Registration lists a void return and one string parameter. A SetApiVersion with
                // a different parameter list would not be matched by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "SetApiVersion", 
                    typeof(void), 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// The parameter type in the registration is BelvonoObject, so the detour covers the
        /// SetBizModel overload that takes that type and no other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // Uncurrify is given the parameter type BelvonoObject, not a return type, because
                // Action delegates return nothing. The runtime then sees a delegate of request
                // plus BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, global::Belvono.Api.BelvonoObject>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "SetBizModel", 
                    typeof(void), 
                    typeof(global::Belvono.Api.BelvonoObject)
                );            
            }
        }

        /// <summary>
        /// Replaces SetNeedEncrypt for this object. The delegate receives the bool being set, and
        /// its effect on GetNeedEncrypt depends on whether that getter is also detoured.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) follows typeof(void) as the single parameter type, which tells this
                // overload apart from any other SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, bool>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "SetNeedEncrypt", 
                    typeof(void), 
                    typeof(bool)
                );            
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl for the wrapped request. The delegate receives the URL string in
        /// place of the real method storing it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "SetNotifyUrl", 
                    typeof(void), 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces SetProdCode for this object. Its registration has the same shape as the other
        /// string setters: a void return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "SetProdCode", 
                    typeof(void), 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl for the wrapped request. A test can capture the argument here, for
        /// example SetReturnUrlString = s =&gt; seen = s.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "SetReturnUrl", 
                    typeof(void), 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo for this object. The delegate receives the string that would
        /// otherwise be stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "SetTerminalInfo", 
                    typeof(void), 
                    typeof(string)
                );            
            }
        }

        /// <summary>
        /// Replaces SetTerminalType for the wrapped request. It is registered by name, void return
        /// and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string>(),
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                    this.Instance, 
                    "SetTerminalType", 
                    typeof(void), 
                    typeof(string)
                );            
            }
        }
        
        /// <summary>所有实例的附加成员</summary>
        public static class AllInstances {

            /// <summary>
            /// Replaces the BizContent getter on every request, including ones created after
            /// assignment. The delegate receives the request, so it can answer differently per
            /// object, for example r =&gt; r == special ? "a" : "b".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> BizContentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The value is passed directly because the delegate already takes the request.
                    // The null instance argument is what widens the detour from one object to all
                    // of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "get_BizContent", 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces the BizContent setter on every request. The delegate gets the request and
            /// the assigned string, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> BizContentSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "set_BizContent", 
                        typeof(void), 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetApiName on every request. For example, GetApiName = r =&gt; "stub" makes
            /// all requests report "stub".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetApiName", 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetApiVersion on every request. The request argument lets a test read other
            /// state from the same object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetApiVersion", 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// This returns the same BelvonoObject for every request unless the delegate uses its
            /// request argument to choose one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The registered return type is BelvonoObject, the same as the per-instance
                    // GetBizModel, so the two detours target the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetBizModel", 
                        typeof(global::Belvono.Api.BelvonoObject)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetNeedEncrypt on every request. The delegate gets the request and returns
            /// the bool that callers see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetNeedEncrypt", 
                        typeof(bool)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetNotifyUrl on every request, with a string return chosen by the delegate
            /// from its request argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetNotifyUrl", 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetParameters on every request. The delegate type spells out the full
            /// dictionary type, the same as the registration below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // typeof(IDictionary<string, string>) must match the real return type exactly,
                    // or the detour will not match the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetParameters", 
                        typeof(global::System.Collections.Generic.IDictionary<string, string>)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetProdCode on every request. It works the same way as GetApiName, with a
            /// request in and a string out.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetProdCode", 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetReturnUrl on every request. The null instance in the call below is what
            /// makes it apply to all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetReturnUrl", 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetTerminalInfo on every request, with the answer chosen per object from
            /// the delegate's request argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetTerminalInfo", 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces GetTerminalType on every request, as a request-to-string delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "GetTerminalType", 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces SetApiVersion on every request. The delegate receives the request and the
            /// version string, and the real setter body is skipped.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "SetApiVersion", 
                        typeof(void), 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// The delegate receives both the request and the BelvonoObject being set. The registration
            /// still lists only the real method's own parameter, BelvonoObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "SetBizModel", 
                        typeof(void), 
                        typeof(global::Belvono.Api.BelvonoObject)
                    );            
                }
            }

            /// <summary>
            /// Replaces SetNeedEncrypt on every request. The bool parameter type in the
            /// registration pins this overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "SetNeedEncrypt", 
                        typeof(void), 
                        typeof(bool)
                    );            
                }
            }

            /// <summary>
            /// Replaces SetNotifyUrl on every request. The delegate gets the request and the URL
            /// being set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "SetNotifyUrl", 
                        typeof(void), 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces SetProdCode on every request, with a void return and one string parameter
            /// besides the request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "SetProdCode", 
                        typeof(void), 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces SetReturnUrl on every request. The request argument lets a test record
            /// which object received which URL.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "SetReturnUrl", 
                        typeof(void), 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces SetTerminalInfo on every request. It is registered with a null instance, a
            /// void return and a string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "SetTerminalInfo", 
                        typeof(void), 
                        typeof(string)
                    );            
                }
            }

            /// <summary>
            /// Replaces SetTerminalType on every request. The shape matches the other string
            /// setters in this class, with the request first and the value second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest), 
                        null, 
                        "SetTerminalType", 
                        typeof(void), 
                        typeof(string)
                    );            
                }
            }
        }
    }
}
