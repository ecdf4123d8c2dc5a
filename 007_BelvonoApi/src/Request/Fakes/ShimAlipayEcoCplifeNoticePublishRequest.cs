/*
 * Lets tests replace the behaviour of AlipayEcoCplifeNoticePublishRequest through Microsoft Fakes
 * shims, either on one request object or on every object of that type. Each set-only property
 * takes a delegate and hands it to ShimRuntime.SetShimPublicInstance with the real member's name,
 * return type and parameter types, which together pick the method to detour. The instance-level
 * properties pass base.Instance, so their delegates get no request argument, are adapted with
 * Uncurrify and affect only that one object. The nested AllInstances class passes null instead,
 * and its delegates take the request as their first argument. Behavior and its two helpers decide
 * what happens to members that get no detour, and Bind extends the detours to the request's
 * interface members; all of this takes effect only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Response;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Shim type for AlipayEcoCplifeNoticePublishRequest: DebuggerDisplay sets the text a debugger
    /// shows for a shim object, DebuggerNonUserCode lets the debugger treat these members as
    /// non-user code, and ShimClassAttribute ties this class to the request type whose methods it
    /// detours, the same type that is passed as ShimBase's type argument.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoCplifeNoticePublishRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest))]
    public class ShimAlipayEcoCplifeNoticePublishRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest>
    {
        
        /// <summary>
        /// Takes no existing request, so the request this shim detours comes from ShimBase's own
        /// parameterless constructor rather than from the caller.
        /// </summary>
        public ShimAlipayEcoCplifeNoticePublishRequest()
        {
        }
        
        /// <summary>
        /// Wraps a request the test already holds, and that object becomes base.Instance for every
        /// instance-level property below. Inside the Constructor detour, where each new request is
        /// passed in, this lets every request be shimmed as it is built.
        /// </summary>
        public ShimAlipayEcoCplifeNoticePublishRequest(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Static, so it changes the fallback for the whole request type and not for the object one
        /// shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached through the Behavior setter, so its effect comes from
            // AttachToType on the request type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, a member of the request that has no detour of its own throws instead of
        /// running its real code, which makes a test fail as soon as it reaches an unplanned call.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only and static: it attaches a fallback behaviour to the request type as a whole,
        /// and there is no getter to read back which behaviour is current.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The type passed is the real request type, not this shim class, because the
                // behaviour must be found when the request's own methods are called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), value);
            }
        }
        
        /// <summary>
        /// Sends the IBelvonoRequest&lt;AlipayEcoCplifeNoticePublishResponse&gt; interface members of
        /// target through this shim's detours, so code that sees the request only through that
        /// interface is redirected too. It returns this so that further detours can be chained onto
        /// the same call.
        /// </summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayEcoCplifeNoticePublishRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse> target)
        {
            // Checked before ShimRuntime.Bind runs, so a null target throws at once and nothing is
            // registered.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments name, in order, the real request type, this shim type and
            // the interface whose members are routed, and this is passed so that the binding uses
            // the detours already set on this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, global::Belvono.Api.Request.Fakes.ShimAlipayEcoCplifeNoticePublishRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoCplifeNoticePublishResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent getter on base.Instance only. Example: shim.BizContentGet = ()
        /// =&gt; "{}" makes that one request report "{}" while other requests keep their real
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the name C# gives to the getter of the BizContent property, and
            // the call below uses the same name string to find that accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a
                // Func<AlipayEcoCplifeNoticePublishRequest, string> that drops its first argument,
                // the shape the runtime expects; typeof(string) and the empty Type array describe
                // the getter as returning a string and taking no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_BizContent on base.Instance: the detour receives the assigned string and
        /// the real setter does not run, so a later read of BizContent does not see that value
        /// unless the detour keeps it or BizContentGet is detoured too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // typeof(void) and a one-element array holding typeof(string) match the setter's
                // signature, where the getters in this class pass an empty array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because no shim object exists yet when a constructor runs. The delegate receives
        /// the newly allocated request in place of the body of the real parameterless constructor,
        /// so it is the place to wrap each new request in a shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value goes to the runtime unchanged, without Uncurrify, because its delegate
                // already takes the request; the (object)null instance makes the detour apply to
                // every construction, and the empty Type array matches only the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetApiName; the delegate's result becomes the name that this
        /// request reports to whoever calls GetApiName on it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // An empty Type array with typeof(string) matches a GetApiName that takes no
                // parameters and returns a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detoured separately from SetApiVersionString: if only the setter is detoured, this
        /// getter still runs its real code and so does not see the versions handed to the detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetBizModel and SetBizModelBelvonoObject are separate detours, so a model passed to a
        /// detoured SetBizModel comes back from GetBizModel only if the two delegates share it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The real method is declared to return BelvonoObject, so a detour may return any
                // BelvonoObject, not only the model type this request normally uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// A Func&lt;bool&gt; detour, so the request reports whatever the delegate returns on each
        /// call, for example () =&gt; true on every call regardless of SetNeedEncrypt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type the runtime uses to match GetNeedEncrypt, in the
                // same way typeof(string) is used for the string getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetNotifyUrl; the delegate is called each time the method is
        /// called, so it may return a different string on each call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The dictionary the delegate returns goes straight to the caller of GetParameters, so a
        /// test can feed any keys and values through it, including an empty dictionary or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type given here is the interface IDictionary<string, string>,
                // matching the declared return type of GetParameters rather than any concrete
                // dictionary class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetProdCode; like the other getters, it takes no arguments and
        /// returns the string that the request reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetReturnUrl, applied only to the request held in base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetTerminalInfo; it has no link to SetTerminalInfoString, so
        /// each of the two must be detoured on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetTerminalType, matched below by name, a string return type and
        /// an empty parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The String suffix comes from the parameter type, in the same way as Boolean and
        /// BelvonoObject below. It keeps this setter detour apart from the GetApiVersion getter detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is the real method's name; the String suffix appears only in the shim
            // property's name and not in the string the runtime looks up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for SetBizModel; while it is set, the real SetBizModel body does not
        /// run for this request, so the model handed in is not kept by the request itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is listed as BelvonoObject because that is the declared type of
                // SetBizModel. The detour receives whatever model the caller passes, unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Boolean is the CLR name of bool, which is why this property's suffix differs from the
        /// keyword in its delegate type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The one-element array holding typeof(bool) matches SetNeedEncrypt(bool); with
                // typeof(void) it names a method that takes a bool and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for SetNotifyUrl; the delegate receives the string passed to
        /// SetNotifyUrl, which may be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for SetProdCode; the real method does not run while it is set, so
        /// GetProdCode keeps its earlier result unless it is detoured as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for SetReturnUrl, taking the string argument in place of the real
        /// method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for SetTerminalInfo, affecting only the request that this shim
        /// wraps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for SetTerminalType; as with the other setters, its delegate is an
        /// Action&lt;string&gt; with no request parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Holds the type-wide form of each detour above except Constructor, which is type-wide
        /// already. Each delegate takes the request as its first argument, so one delegate can tell
        /// objects apart, and since the setters pass (object)null in place of an instance, no shim
        /// object is needed to use them.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Example: AllInstances.BizContentGet = r =&gt; "{}" makes every request report "{}"
            /// as its BizContent, including requests created after the detour is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // value is passed without Uncurrify because its delegate already has the
                    // request parameter that the per-instance form adds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the request and the assigned string, so a test can record which
            /// object each value was assigned to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour for GetApiName; the request passed in lets one delegate return a
            /// different name for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetApiVersion, matched below by name, string return type and no
            /// parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetBizModel; its result may be any BelvonoObject, as the
            /// declared return type below allows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetNeedEncrypt; the delegate turns each request into the bool
            /// that it reports.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetNotifyUrl, receiving the request whose URL is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetParameters; the same dictionary object is handed to every
            /// caller if the delegate returns one shared instance, so changes made through one call
            /// show up in the others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetProdCode, taking the request and returning its string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetReturnUrl, taking the request and returning its string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetTerminalInfo, taking the request and returning its string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetTerminalType, taking the request and returning its string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for SetApiVersion: the delegate gets the request and the version
            /// string, and the real setter does not run for any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour for SetBizModel; its delegate takes both the request and the model.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // As with the per-instance form, the parameter type is the declared BelvonoObject.
                    // A detour set here receives every model that is passed to any request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// Type-wide detour for SetNeedEncrypt; the delegate gets the request and the bool
            /// passed for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide detour for SetNotifyUrl, taking the request and the new URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour for SetProdCode, taking the request and the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour for SetReturnUrl, taking the request and the new URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour for SetTerminalInfo, taking the request and the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour for SetTerminalType, taking the request and the new string; like
            /// every setter here, it is matched by a void return and a single string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeNoticePublishRequest), (object)null, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
