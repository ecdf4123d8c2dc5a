/*
 * Lets tests replace what AlipayAcquireCreateandpayRequest members do, by handing delegates to the
 * Microsoft Fakes shim runtime. Each instance property passes its delegate to
 * ShimRuntime.SetShimPublicInstance with this shim's Instance, the member's runtime name and its
 * return and parameter types, so only calls on that one object are detoured. The nested
 * AllInstances class passes a null instance instead, which detours every object of the type, and
 * its delegates receive the called object as their first argument. Bind attaches the
 * IBelvonoRequest<AlipayAcquireCreateandpayResponse> members of another object to this shim, and
 * Behavior picks what members without a delegate do. Every property has only a set accessor, and
 * registrations take effect only inside a ShimsContext that the test creates first.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Fake per AlipayAcquireCreateandpayRequest</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayAcquireCreateandpayRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest))]
    public class ShimAlipayAcquireCreateandpayRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest>
    {
        /// <summary>ConstructorInitialize the shim with a null instance.</summary>
        public ShimAlipayAcquireCreateandpayRequest()
        {
        }
        /// <summary>ConstructorInitialize the shim with a specified instance.</summary>
        public ShimAlipayAcquireCreateandpayRequest(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Detours the AlipayCaRequest getter on the bound object only. The delegate takes no
        /// arguments because the receiver is already fixed, and whatever string it returns, null
        /// included, is what callers read. Example: after shim.AlipayCaRequestGet = () =&gt; "x",
        /// that object's AlipayCaRequest reads "x", while other requests keep their own getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayCaRequestGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayCaRequest", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the request object, which is the shape AllInstances passes directly. The runtime
                // then finds get_AlipayCaRequest by that name and its string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_AlipayCaRequest", typeof(string));
            }
        }
        /// <summary>
        /// Detours assignments to AlipayCaRequest on the bound object. The delegate receives the
        /// assigned string in place of the real setter body, so a test can record it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayCaRequestSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayCaRequest", 20)]
            set {
                // The runtime matches a void method named set_AlipayCaRequest that takes one
                // string, given by typeof(void) followed by typeof(string). The SetString suffix
                // in the property name records that single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_AlipayCaRequest", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim behavior to invoke the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice covers the whole
            // AlipayAcquireCreateandpayRequest type and not just this shim's instance. Members
            // with no delegate then run their existing code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the fallback behavior of the shim to notImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented as the fallback, any member of the type that has no delegate
            // throws when called. This makes a test notice calls it did not arrange for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the fallback behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only like every other property here, so the fallback currently in force can't
            // be read back through this class.
            set {
                // AttachToType keys the fallback on the shimmed type, so the behaviour applies to
                // every object of that type, whichever shim instance set it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), value);
            }
        }
        /// <summary>Binds the shim to a given instance.</summary>
        /// <param name="target">Target instance</param>
        public ShimAlipayAcquireCreateandpayRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAcquireCreateandpayResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so nothing is bound on that
            // path, and the ArgumentNullException names the parameter "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are tied to target. Interface calls made through target are then
            // routed to the delegates set on this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, ShimAlipayAcquireCreateandpayRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAcquireCreateandpayResponse>>(this, target);
            // Returning this allows chaining, for example shim.Bind(req).TotalFeeGet = () =>
            // "1.00" binds and sets a getter in one statement.
            return this;
        }
        /// <summary>
        /// Replaces reads of Body on this shim's instance only. Example: after shim.BodyGet = ()
        /// =&gt; "desc", reading Body on that object yields "desc", while a request created
        /// elsewhere still runs its own getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
            set {
                // Follows the same registration pattern as each property getter in this class: the
                // adapted delegate, the declaring type, this.Instance to limit the detour to one
                // object, the runtime name get_Body and the string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_Body", typeof(string));
            }
        }
        /// <summary>
        /// Replaces assignments to Body on the bound object. The delegate gets the assigned text,
        /// so a test can capture it, for example shim.BodySetString = v =&gt; captured = v.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodySetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_Body", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours the BuyerEmail getter for this one object. The shim does no checking of the
        /// returned text, so a test can feed malformed or null values to whatever code reads it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerEmailGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerEmail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_BuyerEmail", typeof(string));
            }
        }
        /// <summary>
        /// Detours BuyerEmail assignment on the bound object. While this delegate is registered,
        /// the real setter body does not run, so anything that body would do is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerEmailSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerEmail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_BuyerEmail", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Gives the bound object a BuyerId chosen by the test. The delegate runs on each read, so
        /// a counter inside it can record how often BuyerId is read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_BuyerId", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts writes of BuyerId on the bound object. The runtime finds the target by the
        /// name set_BuyerId together with a void return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_BuyerId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours ChannelParameters reads for the bound object only. The value is a plain string
        /// here, so the test's delegate must produce whatever format the reading code expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChannelParametersGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_ChannelParameters", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts ChannelParameters assignments on the bound object and passes each assigned
        /// string to the delegate in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChannelParametersSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_ChannelParameters", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Static, unlike the getters and setters around it. It registers with a null instance, so
        /// it detours the parameterless constructor for every AlipayAcquireCreateandpayRequest
        /// built while the shim context lasts.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed here, because Action<AlipayAcquireCreateandpayRequest>
                // already receives the object under construction. The delegate runs in place of
                // the constructor body, so whatever that body would set up is left to the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets what Currency returns for this object. For instance, shim.CurrencyGet = () =&gt;
        /// "CNY" makes every read on it yield "CNY", whatever value was assigned before, because
        /// the real getter is bypassed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrencyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Currency", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_Currency", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts Currency assignments on the bound object. Shimming this together with
        /// CurrencyGet around one shared local lets a test model a simple stored property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrencySetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Currency", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_Currency", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours DynamicId reads on the bound object only. The delegate is called afresh on each
        /// read, so it may return a different string each time if the test wants that.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DynamicIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_DynamicId", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts DynamicId assignments on the bound object. The delegate receives the value
        /// the caller assigns, null included, and the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DynamicIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_DynamicId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours DynamicIdType reads for this one object. This is independent of DynamicIdGet, so
        /// a test can shim one and let the other run its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DynamicIdTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicIdType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_DynamicIdType", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts DynamicIdType assignments on the bound object. It is matched by the name
        /// set_DynamicIdType, a void return and a single string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DynamicIdTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicIdType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_DynamicIdType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces what ExtendParams returns on the bound object. The return type is string, so
        /// any structure inside the value is up to the test's delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendParamsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendParams", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_ExtendParams", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts ExtendParams assignments on the bound object, handing the assigned string to
        /// the delegate in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendParamsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendParams", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_ExtendParams", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours FormatType reads for the bound object, so a test can make that object report any
        /// format string without assigning it first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_FormatType", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts FormatType assignments on the bound object. The delegate sees each value a
        /// caller assigns, in call order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_FormatType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces the GetApiName method on the bound object. It is a parameterless string method
        /// rather than a property getter, so its runtime name carries no get_ prefix. A test can
        /// make the object report any API name without changing the class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// Detours GetApiVersion for the bound object. If SetApiVersionString is also shimmed, the
        /// two delegates are independent, so a version passed to SetApiVersion comes back only if
        /// the test links them, for example through a shared local.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>
        /// Detours GetBizModel on the bound object only, while AllInstances.GetBizModel gives the
        /// type-wide form. Shimming this and SetBizModelBelvonoObject around one shared local lets
        /// a test store a model and hand it back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type is BelvonoObject, matching GetBizModel. A replacement may return any
                // BelvonoObject, not only the model stored by SetBizModel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Decides the bool that GetNeedEncrypt returns for the bound object. Returning true or
        /// false from the delegate lets a test drive both branches of code that reads it, without
        /// calling SetNeedEncrypt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Uncurrify is instantiated with bool here, which matches the Func<bool> delegate
                // and the typeof(bool) return type the runtime uses to find GetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// Replaces GetNotifyUrl on the bound object with a delegate returning any string. This is
        /// independent of SetNotifyUrlString, which handles the matching setter method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// Replaces GetParameters for the bound object with a delegate returning
        /// IDictionary&lt;string, string&gt;. Callers get the very dictionary the delegate returns,
        /// so if the test returns one shared dictionary, it will see any changes callers make to
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The Uncurrify type argument and the typeof return type both name
                // IDictionary<string, string>. The runtime matches GetParameters by that name and
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        /// <summary>
        /// Detours GetProdCode on the bound object, so the object can report a product code the
        /// test picks without SetProdCode being called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// Detours GetReturnUrl for the bound object only. The delegate's string, null included, is
        /// what callers receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// Replaces GetTerminalInfo on the bound object. Pairing it with SetTerminalInfoString
        /// around one shared variable lets the two methods behave as a get and set pair in the
        /// test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// Replaces GetTerminalType on the bound object with the test's delegate. Like the other
        /// Get methods here, it has no parameters, so the delegate is a Func&lt;string&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// Detours GoodsDetail reads on the bound object. The shim passes back the delegate's text
        /// as is, so any structure it is meant to have must be built by the test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GoodsDetailGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsDetail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_GoodsDetail", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts GoodsDetail assignments on the bound object, so a test can capture the text a
        /// caller builds, e.g. v =&gt; lastDetail = v.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GoodsDetailSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsDetail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_GoodsDetail", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours the ItBPay getter for this one object, returning whatever string the test's
        /// delegate produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItBPayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItBPay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_ItBPay", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts ItBPay assignments on the bound object. It is matched by set_ItBPay, a void
        /// return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItBPaySetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItBPay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_ItBPay", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours McardParameters reads on the bound object only, leaving every other request's
        /// getter untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> McardParametersGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_McardParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_McardParameters", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts McardParameters assignments on the bound object and passes each assigned
        /// string to the delegate in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> McardParametersSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_McardParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_McardParameters", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces what OperatorId returns on the bound object. The delegate is called on every
        /// read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_OperatorId", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts OperatorId assignments on the bound object. The real setter does not run
        /// while the delegate is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours OperatorType reads for this one object. This is independent of OperatorIdGet, so
        /// each can be shimmed or left alone on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_OperatorType", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts OperatorType assignments on the bound object, delivering the assigned string
        /// to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_OperatorType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Fixes OutTradeNo for one object. For example, shim.OutTradeNoGet = () =&gt; "T1" lets a
        /// test check that the same text reaches later steps that read it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_OutTradeNo", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts OutTradeNo assignments on the bound object, so a test can see which value the
        /// code under test assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Price is a string property, so the delegate returns text such as "9.99". Nothing in the
        /// shim parses or validates it, so text that is not a number is passed through as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_Price", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts Price assignments on the bound object. The delegate receives the raw string
        /// the caller assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriceSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_Price", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Quantity is typed as string as well, so a delegate such as () =&gt; "3" supplies text,
        /// not a number, and the shim does no conversion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QuantityGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quantity", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_Quantity", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts Quantity assignments on the bound object, handing the assigned string to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QuantitySetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quantity", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_Quantity", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours RefIds reads on the bound object only. The value is one string, and any list
        /// inside it is the test's to format.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefIdsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefIds", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_RefIds", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts RefIds assignments on the bound object. It is found by the name set_RefIds
        /// with a void return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefIdsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefIds", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_RefIds", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces what RoyaltyParameters returns on the bound object with the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoyaltyParametersGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoyaltyParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_RoyaltyParameters", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts RoyaltyParameters assignments on the bound object and gives each assigned
        /// value to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoyaltyParametersSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoyaltyParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_RoyaltyParameters", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours RoyaltyType reads for this one object. This is separate from
        /// RoyaltyParametersGet, so the two can be shimmed on their own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoyaltyTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoyaltyType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_RoyaltyType", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts RoyaltyType assignments on the bound object. The real setter body is skipped
        /// while the delegate is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoyaltyTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoyaltyType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_RoyaltyType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours SellerEmail reads on the bound object, returning the delegate's string
        /// unchecked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerEmailGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerEmail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_SellerEmail", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts SellerEmail assignments on the bound object, so a test can record the value
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerEmailSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerEmail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_SellerEmail", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces what SellerId returns on the bound object. Other requests still use their real
        /// getter unless AllInstances.SellerIdGet is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_SellerId", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts SellerId assignments on the bound object. It is matched by set_SellerId, a
        /// void return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_SellerId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces the SetApiVersion method on the bound object. It is an ordinary method taking
        /// one string, so its runtime name has no set_ prefix, while the String suffix on the
        /// property name records the parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours SetBizModel on the bound object. The delegate receives the model passed in,
        /// which lets a test inspect it while the real method does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // One BelvonoObject parameter and a void return, matching SetBizModel. The suffix
                // BelvonoObject names that parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// The Boolean suffix names the bool parameter. The delegate receives the flag passed to
        /// SetNeedEncrypt, and because the real method does not run, any state it would change is
        /// left as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Replaces the SetNotifyUrl method on the bound object. The delegate receives the string
        /// argument in place of the real method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces SetProdCode on the bound object. It is matched by the name SetProdCode, a void
        /// return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces SetReturnUrl on the bound object. The delegate sees each argument, null
        /// included, as the caller passes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces SetTerminalInfo on the bound object. The argument goes to the delegate and not
        /// to the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces SetTerminalType on the bound object. This is the last of the Set methods
        /// shimmed per instance, all taking one argument with a void return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours ShowUrl reads on the bound object only, returning whatever string the delegate
        /// yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowUrlGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_ShowUrl", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts ShowUrl assignments on the bound object and passes each assigned string to
        /// the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowUrlSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_ShowUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Replaces what Subject returns on the bound object, for example () =&gt; "order" makes
        /// every read on it yield "order".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_Subject", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts Subject assignments on the bound object. The real setter does not run while
        /// this delegate is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_Subject", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// TotalFee is read as a string, so a delegate like () =&gt; "0.01" supplies the text
        /// unchanged, with no numeric parsing or range check in the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalFeeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalFee", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "get_TotalFee", typeof(string));
            }
        }
        /// <summary>
        /// Intercepts TotalFee assignments on the bound object. The delegate receives the exact
        /// string assigned, so a test can assert on the formatted amount.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalFeeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalFee", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), this.Instance, "set_TotalFee", typeof(void), typeof(string));
            }
        }
         /// <summary>Fake per AlipayAcquireCreateandpayRequest所有实例</summary>
        public static class AllInstances {
            /// <summary>
            /// The delegate here takes the request it is called on as its first argument, so one
            /// registration can answer per object, e.g. r =&gt; ReferenceEquals(r, special) ? "a" :
            /// "b". Reading AlipayCaRequest on r inside the delegate would call the delegate again.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> AlipayCaRequestGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayCaRequest", 20)]
                set {
                    // The value is passed unchanged with no Uncurrify, because the delegate
                    // already has the receiver-first shape. The null in the instance position is
                    // what makes this registration apply to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_AlipayCaRequest", typeof(string));
                }
            }
            /// <summary>
            /// Detours the AlipayCaRequest setter on every object. The delegate receives the object
            /// and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> AlipayCaRequestSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayCaRequest", 20)]
                set {
                    // It is found by the name set_AlipayCaRequest, with typeof(void) as the return
                    // and typeof(string) as the only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_AlipayCaRequest", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours Body reads on every AlipayAcquireCreateandpayRequest, including objects
            /// created inside the code under test, which an instance shim can't reach.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> BodyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
                set {
                    // Registers with a null instance and the name get_Body, so the detour is
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_Body", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts Body assignments on every object. The first delegate argument tells the
            /// test which request was written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> BodySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_Body", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours BuyerEmail reads type-wide. A dictionary keyed by request, looked up inside
            /// the delegate, can give each object its own value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> BuyerEmailGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerEmail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_BuyerEmail", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts BuyerEmail assignments on every object, passing the object and the
            /// assigned string to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> BuyerEmailSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerEmail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_BuyerEmail", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours BuyerId reads on every object. The delegate runs on each read of any
            /// request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> BuyerIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_BuyerId", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts BuyerId assignments type-wide. Paired with BuyerIdGet and a per-object
            /// store, it can act like a normal property across all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> BuyerIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_BuyerId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours ChannelParameters reads on every object, with the object as the delegate's
            /// first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> ChannelParametersGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_ChannelParameters", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts ChannelParameters assignments on every object. The real setter runs for
            /// none of them while this is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> ChannelParametersSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_ChannelParameters", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours Currency reads type-wide. For example, (r) =&gt; "CNY" makes every request
            /// report "CNY".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> CurrencyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Currency", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_Currency", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts Currency assignments on every object, delivering the object and the
            /// assigned value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> CurrencySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Currency", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_Currency", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours DynamicId reads for all objects. The first argument identifies which request
            /// is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> DynamicIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_DynamicId", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts DynamicId assignments on every object. It is matched by set_DynamicId, a
            /// void return and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> DynamicIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_DynamicId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours DynamicIdType reads on every object, on its own and apart from DynamicIdGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> DynamicIdTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicIdType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_DynamicIdType", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts DynamicIdType assignments type-wide, handing the object and the string to
            /// the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> DynamicIdTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicIdType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_DynamicIdType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours ExtendParams reads on every object. The delegate returns the string each
            /// caller receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> ExtendParamsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendParams", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_ExtendParams", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts ExtendParams assignments on every object in place of the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> ExtendParamsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendParams", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_ExtendParams", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours FormatType reads on every AlipayAcquireCreateandpayRequest, so a test can
            /// force one format for all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> FormatTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_FormatType", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts FormatType assignments type-wide. The delegate gets the object and the
            /// value assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> FormatTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_FormatType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Replaces the GetApiName method on every object. The delegate takes the receiving
            /// request and returns the name that caller gets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // The runtime name is GetApiName itself, since this is a method and not a
                    // property accessor, and its return type is string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetApiVersion on every object. It is independent of
            /// AllInstances.SetApiVersionString unless the test links the two.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetBizModel on every instance. The delegate returns an BelvonoObject for the
            /// request it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Registered under the method name GetBizModel with BelvonoObject as return type,
                // so the runtime can tell it apart from the other members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Again the value goes in unchanged with a null instance, because
                    // Func<AlipayAcquireCreateandpayRequest, BelvonoObject> already receives the
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Replaces GetNeedEncrypt on every object. A delegate such as r =&gt; true makes each
            /// request report true.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // typeof(bool) is the return type the runtime matches for GetNeedEncrypt,
                    // matching the bool result of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// Replaces GetNotifyUrl on every object, returning whatever string the delegate builds
            /// for the receiving request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetParameters on every object. If the delegate returns a single shared
            /// dictionary, all requests hand out that same instance, and a change made through one
            /// is seen through all.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The return type given, IDictionary<string, string>, has to match the
                    // declared result of GetParameters for the runtime to find it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            /// <summary>
            /// Replaces GetProdCode on every object, with the request passed in so the answer can
            /// differ between objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetReturnUrl type-wide. The delegate's string, null included, goes to every
            /// caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetTerminalInfo on every object, receiving the request being asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>
            /// Replaces GetTerminalType on every object. This is the last of the parameterless Get
            /// methods shimmed type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>
            /// Detours GoodsDetail reads on every object, returning the delegate's text unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GoodsDetailGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsDetail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_GoodsDetail", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts GoodsDetail assignments type-wide, so a test can gather the text written
            /// by all requests.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> GoodsDetailSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsDetail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_GoodsDetail", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours ItBPay reads on every object. The first argument says which request is being
            /// read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> ItBPayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItBPay", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_ItBPay", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts ItBPay assignments on every object in place of the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> ItBPaySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItBPay", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_ItBPay", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours McardParameters reads on all objects of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> McardParametersGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_McardParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_McardParameters", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts McardParameters assignments type-wide, handing over the object and the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> McardParametersSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_McardParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_McardParameters", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours OperatorId reads on every object. The delegate is called on each read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> OperatorIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_OperatorId", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts OperatorId assignments on every object. It is matched by set_OperatorId
            /// with a void return and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> OperatorIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours OperatorType reads type-wide, apart from the OperatorId shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> OperatorTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_OperatorType", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts OperatorType assignments on every object, passing the object and value to
            /// the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> OperatorTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_OperatorType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours OutTradeNo reads on every object. For example, r =&gt; "T" + r.GetHashCode()
            /// gives different objects different text, as long as their hash codes differ.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> OutTradeNoGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_OutTradeNo", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts OutTradeNo assignments on every object, so a test can see each value
            /// written and which request received it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> OutTradeNoSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours Price reads type-wide. The value is text, and the shim applies no parsing or
            /// range check.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> PriceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Price", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_Price", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts Price assignments on every object, receiving the raw string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> PriceSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Price", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_Price", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours Quantity reads on every object, returning text such as "1" from the
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> QuantityGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quantity", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_Quantity", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts Quantity assignments type-wide in place of the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> QuantitySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quantity", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_Quantity", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours RefIds reads on every object, with the request passed as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> RefIdsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefIds", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_RefIds", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts RefIds assignments on every object, handing over the object and the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> RefIdsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefIds", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_RefIds", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours RoyaltyParameters reads type-wide, returning the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> RoyaltyParametersGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoyaltyParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_RoyaltyParameters", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts RoyaltyParameters assignments on every object; the real setter is
            /// bypassed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> RoyaltyParametersSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoyaltyParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_RoyaltyParameters", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours RoyaltyType reads on every object, separate from the RoyaltyParameters
            /// shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> RoyaltyTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoyaltyType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_RoyaltyType", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts RoyaltyType assignments type-wide. It is matched by set_RoyaltyType, a
            /// void return and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> RoyaltyTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoyaltyType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_RoyaltyType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours SellerEmail reads on every object, returning whatever text the delegate
            /// yields.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SellerEmailGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerEmail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_SellerEmail", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts SellerEmail assignments on every object, passing the object and assigned
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SellerEmailSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerEmail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_SellerEmail", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours SellerId reads type-wide, so every request reports the SellerId the delegate
            /// chooses for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SellerIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_SellerId", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts SellerId assignments on every object in place of the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SellerIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_SellerId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Replaces SetApiVersion on every object. The delegate receives the request and the
            /// version string passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Replaces SetBizModel type-wide. The delegate receives the request and the
            /// BelvonoObject argument, and the real method is skipped.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // This matches a void SetBizModel taking one BelvonoObject, given by
                    // typeof(void) followed by that parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Replaces SetNeedEncrypt on every object. The delegate receives the request and the
            /// bool passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The parameter type given here is typeof(bool), which picks the
                    // SetNeedEncrypt that takes a single bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Replaces SetNotifyUrl on every object, passing the request and the string argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Replaces SetProdCode type-wide in place of the real method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Replaces SetReturnUrl on every object. Arguments reach the delegate as the caller
            /// passed them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Replaces SetTerminalInfo on every object, with the request as the first delegate
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Replaces SetTerminalType type-wide. It is matched by the name, a void return and one
            /// string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours ShowUrl reads on every object, returning the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> ShowUrlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_ShowUrl", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts ShowUrl assignments on every object, handing over the object and the
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> ShowUrlSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_ShowUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours Subject reads type-wide, so each request reports whatever the delegate
            /// returns for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SubjectGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_Subject", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts Subject assignments on every object in place of the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> SubjectSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_Subject", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Detours TotalFee reads on every object. The text goes back to callers unparsed, e.g.
            /// r =&gt; "0.01".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> TotalFeeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalFee", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "get_TotalFee", typeof(string));
                }
            }
            /// <summary>
            /// Intercepts TotalFee assignments type-wide, so a test can record the amount string
            /// written to each request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest, string> TotalFeeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalFee", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCreateandpayRequest), null, "set_TotalFee", typeof(void), typeof(string));
                }
            }
        }
    }
}
