/*
 * Lets tests replace members of AlipayMarketingCampaignDrawcampTriggerRequest with delegates
 * through the Microsoft Fakes shim runtime. Each settable property hands a delegate to
 * ShimRuntime.SetShimPublicInstance, which identifies the target member by its runtime name,
 * return type and parameter types. The outer class's properties pass the wrapped Instance, so only
 * that one object is affected. The static Constructor and the nested AllInstances class pass null,
 * so every request object is affected. Per-instance delegates take no request argument and are
 * adapted with Uncurrify, while AllInstances delegates receive the request as their first
 * argument. Bind redirects interface calls on another object to this shim, and the static Behavior
 * setter decides what happens for members that have no delegate.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Shims;
using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Shim type for <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest" />.</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDrawcampTriggerRequest 的填充码")]
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest))]
public class ShimAlipayMarketingCampaignDrawcampTriggerRequest : ShimBase<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest>
    {
        /// <summary>Initializes a new instance of shim type for <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest" />, using default constructor of underlying type.</summary>
        public ShimAlipayMarketingCampaignDrawcampTriggerRequest() { }
        /// <summary>Initializes a new instance of shim type for <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest" />, using a specific instance of underlying type.</summary>
        public ShimAlipayMarketingCampaignDrawcampTriggerRequest(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest instance) : base(instance) { }

        /// <summary>Sets the shim behavior to CurrentBehavior for all shimmed methods or properties.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member of the request type with no delegate assigned run the
            // type's own code. Both behavior helpers end in the same AttachToType call through the
            // Behavior setter, so they differ only in the behavior object they pass.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented for all shimmed methods or properties.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no delegate throws
            // instead of running its own code. Tests use this to surface calls they did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the Behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter but no getter, so the current behavior cannot be read back
            // through this class. Because it is static, it works at type level no matter which
            // shim objects exist.
            set
            {
                // The behavior is keyed by typeof(AlipayMarketingCampaignDrawcampTriggerRequest)
                // rather than by Instance, so it covers every object of that type, not only
                // objects wrapped by a shim.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest), value);
            }
        }

        /// <summary>Configures the instance of type <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest" /> to use the delegates of this shim as the implementation for any member.</summary>
        public ShimAlipayMarketingCampaignDrawcampTriggerRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampTriggerResponse> target)
        {
            // The cast to object makes this a plain reference test. A null target fails at once
            // with an ArgumentNullException naming the parameter, before ShimRuntime.Bind is
            // reached.
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); } 
            // The generic arguments are the request class, this shim class, and the interface to
            // redirect. After binding, calls made on target through
            // IBelvonoRequest<AlipayMarketingCampaignDrawcampTriggerResponse> use the delegates set on
            // this shim.
            ShimRuntime.Bind<AlipayMarketingCampaignDrawcampTriggerRequest, ShimAlipayMarketingCampaignDrawcampTriggerRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampTriggerResponse>>(this, target);
            // Returning the shim itself lets a test bind and keep configuring in one expression,
            // for example shim.Bind(other).GetApiName = () => "n"; assigns the delegate on the
            // same shim that was just bound.
            return this;
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.BizContent.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The string get_BizContent is the name C# gives the get accessor of the BizContent
            // property, and it is how the shim runtime finds the member. The Get suffix on the
            // shim property marks it as the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request as its first argument, which is the shape an instance method needs.
                // The test's own delegate never sees that argument. Passing Instance limits the
                // detour to the wrapped object, and typeof(string) with an empty parameter array
                // give the getter's signature.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "get_BizContent",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.BizContent.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the C# name of the property's set accessor. The String suffix on
            // the shim property records the accessor's single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The void return type and the one-element typeof(string) array match a property
                // setter. The test's Action<string> receives the value being assigned: after
                // request.BizContent = "{}" on Instance, the delegate is called with "{}" and the
                // accessor's own code does not run.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "set_BizContent",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.AlipayMarketingCampaignDrawcampTriggerRequest" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest> Constructor
        {
            // .ctor is the runtime name of an instance constructor. This property is static
            // because the delegate has to be in place before any object exists to wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This value is not uncurrified, because the Action already takes the request
                // under construction as its argument. Null in place of Instance applies the
                // delegate to every object created with the parameterless constructor, so new
                // AlipayMarketingCampaignDrawcampTriggerRequest() runs the delegate on the new
                // object in place of the constructor's own code.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 ".ctor",
                                                 typeof(void),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetApiName" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no parameters and returns string, so the shim delegate is a
            // Func<string>. The attribute's name string has to match the method name exactly for
            // the runtime to link the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Example: after shim.GetApiName = () => "test.api", Instance.GetApiName() returns
                // "test.api". Other request objects are not affected by this assignment, because
                // Instance rather than null is passed.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetApiName",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetApiVersion" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // This follows the same pattern as GetApiName. The name GetApiVersion, the string
            // return type and the empty parameter list together identify the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Whatever the delegate returns is what callers of Instance.GetApiVersion() see,
                // because the getter's own code no longer runs for that object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetApiVersion",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetBizModel" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel returns the BelvonoObject base type, so the delegate may return any object
            // derived from it, or null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type passed is BelvonoObject, the declared type, not the type of whatever
                // model object a test returns.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, global::Belvono.Api.BelvonoObject>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetBizModel",
                                                 typeof(global::Belvono.Api.BelvonoObject),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetNeedEncrypt" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so this delegate is a Func<bool>. The typeof(bool)
            // passed below must stay in step with that type argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Example: shim.GetNeedEncrypt = () => true makes Instance report true regardless
                // of earlier calls made on it, because the method's own code is bypassed for that
                // object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, bool>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetNeedEncrypt",
                                                 typeof(bool),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetNotifyUrl" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The attribute ties this property to GetNotifyUrl. The runtime looks the member up by
            // this string, not by the C# name of the shim property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The detour is bound to Instance, so only the wrapped request returns the
                // delegate's URL string, which may be null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetNotifyUrl",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetParameters" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>, and the shim's Func uses that
            // same interface type, so a delegate may return any dictionary that implements it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is given as the interface, not as a concrete dictionary class,
                // so that together with the name and the empty parameter list it describes the
                // method's declared signature. Example: shim.GetParameters = () => new
                // Dictionary<string, string> { { "k", "v" } } gives callers of
                // Instance.GetParameters() a dictionary with that one entry.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, global::System.Collections.Generic.IDictionary<string, string>>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetParameters",
                                                 typeof(global::System.Collections.Generic.IDictionary<string, string>),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetProdCode" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode is a parameterless string method, so it takes the same Func<string>
            // shape as the other getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Uncurrify adds the request parameter that the test's Func<string> cannot accept,
                // and Instance keeps the replacement from reaching other request objects.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetProdCode",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetReturnUrl" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The name string GetReturnUrl is what identifies the target method. Renaming the shim
            // property would not change which member is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetReturnUrl",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetTerminalInfo" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is matched by this name string, the string return type and the empty
            // parameter list below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // As with the other getters, the delegate's result replaces the method's result
                // for Instance alone, and the delegate gets no access to the request object
                // itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetTerminalInfo",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetTerminalType" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The attribute maps this property to GetTerminalType, a parameterless method that
            // returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Passing Instance keeps this replacement per object. To replace GetTerminalType
                // on every request, use AllInstances.GetTerminalType instead.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "GetTerminalType",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetApiVersion" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // For methods that take arguments, the shim property name adds the parameter type's
            // name, giving SetApiVersionString for SetApiVersion(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify<Request, string> on an Action<string> gives a delegate that takes the
                // request and then the string, and only the string reaches the test's delegate.
                // typeof(void) and the one-element array describe SetApiVersion(string). Example:
                // Instance.SetApiVersion("2.0") calls the delegate with "2.0".
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "SetApiVersion",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetBizModel" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The "BelvonoObject" suffix is the parameter type's name, used the same way "String" and
            // "Boolean" are for the other setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is the BelvonoObject base class, so a delegate assigned here
                // receives whatever model object the caller passes, whatever its derived type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, global::Belvono.Api.BelvonoObject>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "SetBizModel",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetNeedEncrypt" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Action<bool> receives the flag that code under test passes to SetNeedEncrypt on
            // Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The detour replaces the call, so the method's own code does not run for
                // Instance. A delegate that records its argument lets a test check what was
                // requested: after Instance.SetNeedEncrypt(true), the recorded value is true.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, bool>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "SetNeedEncrypt",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(bool) });
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetNotifyUrl" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl takes one string, so the shim is an Action<string> with the String
            // suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // typeof(void) and { typeof(string) } give SetNotifyUrl's signature. The delegate
                // sees each URL passed to Instance, including null if a caller passes null.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "SetNotifyUrl",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetProdCode" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The attribute links this setter-style property to SetProdCode(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Only calls on Instance reach this delegate. Because the method's own code is
                // replaced, any state it would normally set on the request is left untouched
                // unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "SetProdCode",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetReturnUrl" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl(string) is identified by this name together with the parameter array
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Example: shim.SetReturnUrlString = url => seen = url; followed by
                // Instance.SetReturnUrl("r") leaves seen equal to "r", and the method's own code
                // never ran.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "SetReturnUrl",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetTerminalInfo" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // This maps to SetTerminalInfo, which takes one string argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The string parameter type in the array must match the method's declared
                // parameter. The Uncurrify type arguments repeat that string type for the adapted
                // delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "SetTerminalInfo",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetTerminalType" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType(string) is the last method that can be shimmed per instance here,
            // and it follows the same pattern as the other string setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Instance limits the replacement to the wrapped object. Other requests, and any
                // object bound through Bind to interface calls, are handled by their own
                // configuration.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string>(),
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 Instance,
                                                 "SetTerminalType",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }

        /// <summary>
        /// Provides ways to intercept calls to all possible instances of type <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest" />.
        /// </summary>
        public static class AllInstances
        {
        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.BizContent.get" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> BizContentGet
        {
            // In AllInstances, every delegate takes the request as its first parameter, so a
            // Func<Request, string> can read the object it was called on to decide what to return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // The delegate is passed unchanged, with null in place of an instance, so it
                // applies to every request object. No Uncurrify is needed, because the delegate
                // already has the request parameter the runtime supplies.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "get_BizContent",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.BizContent.set" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> BizContentSetString
        {
            // The Action receives the object whose BizContent is being assigned, then the new
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Example: AllInstances.BizContentSetString = (r, v) => log.Add(v) records every
                // BizContent assignment on any request, and r shows which object received it.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "set_BizContent",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetApiName" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> GetApiName
        {
            // This is the type-wide counterpart of the per-instance GetApiName. Its delegate takes
            // the request and returns the API name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Null as the instance argument is what makes this apply to all objects. The name,
                // the string return type and the empty parameter list are the same as in the
                // per-instance version.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetApiName",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetApiVersion" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> GetApiVersion
        {
            // The delegate receives the request it is called on, so different objects can be given
            // different versions, for example r => r == special ? "2.0" : "1.0".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Only the instance argument and the delegate's shape differ from the per-instance
                // GetApiVersion registration.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetApiVersion",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetBizModel" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The returned object is typed as BelvonoObject, as in the per-instance GetBizModel shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) is the declared return type, and the parameter array is empty
                // because the request itself is passed as the delegate's first argument, not as a
                // parameter of GetBizModel.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetBizModel",
                                                 typeof(global::Belvono.Api.BelvonoObject),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetNeedEncrypt" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, bool> GetNeedEncrypt
        {
            // The Func<Request, bool> gives every request object the same replacement for
            // GetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) matches the declared return type. The empty array is correct
                // because the request arrives as the delegate's first argument, not as a method
                // parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetNeedEncrypt",
                                                 typeof(bool),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetNotifyUrl" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> GetNotifyUrl
        {
            // This replaces GetNotifyUrl on every request, and the delegate takes the request as
            // its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Example: AllInstances.GetNotifyUrl = r => null makes every request report no
                // notify URL, which is useful when a test should not depend on one.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetNotifyUrl",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetParameters" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate gets the request and has to return an IDictionary<string, string>, the
            // method's declared return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // Because the request is passed in, one delegate can build a different dictionary
                // for each object it is called on. The interface type below has to stay exactly as
                // the method declares it.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetParameters",
                                                 typeof(global::System.Collections.Generic.IDictionary<string, string>),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetProdCode" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> GetProdCode
        {
            // This is the type-wide replacement for GetProdCode, with the request as the
            // delegate's only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Null applies this to all instances. The name and signature are the same as in
                // the per-instance GetProdCode registration.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetProdCode",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetReturnUrl" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> GetReturnUrl
        {
            // The delegate returns the return URL for whichever request calls GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // As with the other AllInstances getters, the delegate is registered as it is,
                // with the request object supplied by the runtime at each call.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetReturnUrl",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetTerminalInfo" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> GetTerminalInfo
        {
            // This replaces GetTerminalInfo for every request object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // typeof(string) and the empty parameter array identify GetTerminalInfo(). Null
                // selects every object rather than one.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetTerminalInfo",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.GetTerminalType" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> GetTerminalType
        {
            // This replaces GetTerminalType for every request object, and the delegate receives
            // the one being called.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // This is the type-wide registration, with null in place of an instance. Its name
                // and signature are the same as in the per-instance GetTerminalType shim.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "GetTerminalType",
                                                 typeof(string),
                                                 new Type[]
                                                     {});
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetApiVersion" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> SetApiVersionString
        {
            // The Action takes the request, then the version string passed to SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Example: AllInstances.SetApiVersionString = (r, v) => { } turns SetApiVersion
                // into a no-op on every request, so the method's own code never runs.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "SetApiVersion",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetBizModel" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the request and the model object in that order. The model may
            // be any type derived from BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) must equal SetBizModel's declared parameter type, not a
                // derived model type.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "SetBizModel",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetNeedEncrypt" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, bool> SetNeedEncryptBoolean
        {
            // The delegate receives the request and the bool passed to SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) in the parameter array has to match SetNeedEncrypt's declared
                // parameter. The request is not listed, because it reaches the delegate separately
                // as its first argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "SetNeedEncrypt",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(bool) });
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetNotifyUrl" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> SetNotifyUrlString
        {
            // This replaces SetNotifyUrl(string) on every request, and the delegate takes the
            // request and the URL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Null as the instance means any request, including ones created inside code under
                // test, routes SetNotifyUrl calls here.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "SetNotifyUrl",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetProdCode" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> SetProdCodeString
        {
            // The Action<Request, string> receives the product code and the object it was set on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The void return type and one string parameter match SetProdCode(string). Null
                // makes the replacement type-wide.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "SetProdCode",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetReturnUrl" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> SetReturnUrlString
        {
            // This replaces SetReturnUrl on all instances, and the request is passed first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Example: AllInstances.SetReturnUrlString = (r, u) => map[r] = u records the last
                // URL given to each request object.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "SetReturnUrl",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetTerminalInfo" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> SetTerminalInfoString
        {
            // The delegate receives the request and the terminal info string passed to
            // SetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // This is registered for every instance with the same name and signature as the
                // per-instance SetTerminalInfo shim.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "SetTerminalInfo",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }

        /// <summary>Sets the underlying shim to use the specified implementation when calling <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest.SetTerminalType" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest, string> SetTerminalTypeString
        {
            // This is the last type-wide replacement, for SetTerminalType(string), and its
            // delegate takes the request and the string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Null in place of an instance, typeof(void) and { typeof(string) } together
                // register the delegate for SetTerminalType on every request object.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                                                 typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampTriggerRequest),
                                                 null,
                                                 "SetTerminalType",
                                                 typeof(void),
                                                 new Type[]
                                                     { typeof(string) });
            }
        }
        }
    }
}
