/*
 * Replaces members of AlipayMarketingCampaignDrawcampQueryRequest with test delegates through the
 * Microsoft Fakes shim runtime. A test either shims one object, by building the shim around an
 * instance or calling Bind and then assigning the instance properties, or shims the whole type
 * through the nested AllInstances class, whose delegates receive the request as their first
 * argument. Each property setter passes its delegate to ShimRuntime.SetShimPublicInstance with the
 * target type, the instance or null, the real member name, its return type and its parameter
 * types. The last three together pick the one member being detoured. Behavior decides what
 * unshimmed members do, and, as with Fakes shims generally, detours take effect only inside an
 * open ShimsContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Parser;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampQueryRequest Shim Class
    /// </summary>
    /// <remarks>
    /// The fake instance behavior follows <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.<para>
    /// To change the fake instance behavior, use the static <see cref="M:BehaveAsCurrent" /> or <see cref="M:BehaveAsNotImplemented" /> methods.</para>
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDrawcampQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest))]
    public class ShimAlipayMarketingCampaignDrawcampQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest>
    {
        /// <summary>
        /// Initializes a new instance for the <see cref="ShimAlipayMarketingCampaignDrawcampQueryRequest" /> shim class for later binding.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampQueryRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance for the <see cref="ShimAlipayMarketingCampaignDrawcampQueryRequest" /> shim class with a specified instance to fake.
        /// </summary>
        /// <param name="instance">The instance to fake.<para />If the value is NULL, the static methods of AlipayMarketingCampaignDrawcampQueryRequest will be faked.
        /// </param>
        public ShimAlipayMarketingCampaignDrawcampQueryRequest(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static implementation of all methods in <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest" /> to current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate assigned run their real code, so a
            // test can shim only the calls it cares about and leave the rest of the request
            // working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static implementation of all methods in <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest" /> to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate assigned throws instead
            // of running the real code, which exposes calls the test did not expect the request to
            // receive.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest" /> shim class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back through
            // this class; BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign it.
            set
            {
                // The behavior is attached to the type as a whole, not to base.Instance, so it
                // governs the unshimmed members of the type whichever shim object sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest), value);
            }
        }

        /// <summary>
        /// Binds an IShim to the shim class instance.
        /// </summary>
        /// <param name="target">The instance to bind to the shim.</param><exception cref="T:System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        /// <returns>A binding of the IShim to the shim class.</returns>
        public global::Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignDrawcampQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampQueryResponse> target)
        {
            // A null target leaves nothing to detour, so the method fails at once with the
            // parameter name "target", before the runtime is touched.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers this shim against the IBelvonoRequest members of target, so the delegates set
            // on this shim answer calls made on target through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignDrawcampQueryRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampQueryResponse>>(this, target);
            // Returning this shim lets a test keep configuring delegates on the same object
            // straight after binding, for example by assigning GetApiName on the result of Bind.
            return this;
        }

        /// <summary>
        /// Faking property <see cref="P:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.BizContent" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BizContentGet
        {
            // The accessor is registered under "get_BizContent", the name C# gives a property
            // getter, so this detour replaces reads of BizContent; the call below repeats the same
            // member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a delegate that also takes
                // the request and ignores it, which is the shape the runtime expects; passing
                // base.Instance limits the detour to the object this shim was built around or
                // bound to, and the empty type array marks a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "get_BizContent", typeof(global::System.String), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Replaces the BizContent setter on this shim's instance; the delegate receives the string
        /// being assigned and runs in place of the real setter body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BizContentSetString
        {
            // "set_BizContent" is the setter's runtime name, which keeps this detour separate from
            // the getter that BizContentGet handles, so each side can be shimmed on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Here Uncurrify adapts an Action<string> rather than a Func. The return type
                // typeof(void) with a single string parameter type identifies the setter, as
                // against the getter registered with a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Faking the constructor of <see cref="T:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor, and the empty parameter-type
            // array in the call below selects the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are static and pass null as the instance, because no object
                // exists yet to bind to; the delegate receives the new request and runs in place
                // of the real constructor body, so any setup the test needs on that object happens
                // inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetApiName" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName
        {
            // GetApiName takes no arguments and returns a string, so a plain Func<string> is
            // enough; whatever it returns is what callers of GetApiName on this instance receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Scoped to base.Instance, so other request objects in the same test keep their
                // own GetApiName, whether real or shimmed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetApiName", typeof(global::System.String), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetApiVersion" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion
        {
            // Shims the argument-free GetApiVersion independently of SetApiVersionString, so with
            // only this shim in place GetApiVersion returns the delegate's value whatever version
            // is set on the object afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // A string return type and an empty parameter array select the getter, not
                // SetApiVersion(string), which has a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetApiVersion", typeof(global::System.String), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetBizModel" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Both the attribute and the registration below use "GetBizModel", and the delegate
            // takes no arguments, matching the empty parameter-type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, so the delegate may return any BelvonoObject,
                // and callers see it in place of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetNeedEncrypt" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt
        {
            // GetNeedEncrypt yields a Boolean, so the delegate's bool result replaces the real
            // flag for callers on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // A System.Boolean return type and no parameter types pick this getter.
                // SetNeedEncrypt shares the stem but is registered with a void return and {
                // typeof(bool) }, so the two entries never collide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.Boolean>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetNeedEncrypt", typeof(global::System.Boolean), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetNotifyUrl" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl
        {
            // Nothing in this setter checks what the delegate will return, so a null or empty URL
            // from the delegate reaches callers of GetNotifyUrl unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Same registration shape as the other string getters: Uncurrify drops the
                // instance argument, base.Instance scopes the detour, and typeof(string) with an
                // empty array identifies GetNotifyUrl().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetNotifyUrl", typeof(global::System.String), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetParameters" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<global::System.String, global::System.String>> GetParameters
        {
            // The delegate supplies the whole parameter dictionary for this instance; nothing in
            // this setter inspects its keys or values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is given as the IDictionary<string, string> interface, the same
                // type the delegate's result is declared with, and together with the empty
                // parameter array it identifies GetParameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, IDictionary<global::System.String, global::System.String>>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetProdCode" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode
        {
            // Detours GetProdCode on this instance; the delegate's string is what callers get in
            // place of the real product code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // A string return and no parameters pick the getter, leaving SetProdCode(string)
                // to its own entry in SetProdCodeString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetProdCode", typeof(global::System.String), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetReturnUrl" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl
        {
            // Detours GetReturnUrl on this instance; as with GetNotifyUrl, the delegate's result,
            // null included, goes to callers unchecked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Identified by a string return type and an empty parameter array, and scoped to
                // base.Instance through the Uncurrify adapter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetReturnUrl", typeof(global::System.String), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetTerminalInfo" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo
        {
            // Detours GetTerminalInfo on the bound instance, so other objects of the type keep
            // their own terminal info.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // As with the other argument-free string getters, only the name distinguishes this
                // entry from its neighbours; its return type and empty parameter array are the
                // same as theirs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetTerminalInfo", typeof(global::System.String), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetTerminalType" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType
        {
            // Detours GetTerminalType on the bound instance; the delegate's string replaces the
            // real result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Registered with a string return type and no parameter types, apart from
                // SetTerminalType(string), which has its own entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "GetTerminalType", typeof(global::System.String), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetApiVersion(System.String)" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetApiVersionString
        {
            // SetApiVersion returns void, so the delegate is an Action<string> that receives the
            // version argument; while it is set, the real method body does not run for this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The one-element array { typeof(string) } is what selects SetApiVersion(string);
                // the name alone would not separate overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel on this instance; the delegate receives the model argument and
            // runs instead of the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter array holds BelvonoObject to match SetBizModel(BelvonoObject).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetNeedEncrypt(System.Boolean)" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool and returns nothing, so the delegate is an Action<bool>
            // that receives the flag being set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the C# alias for System.Boolean, the same type the
                // GetNeedEncrypt entry uses as its return type, so getter and setter agree on the
                // flag's type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.Boolean>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetNotifyUrl(System.String)" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on this instance; the delegate receives the URL argument, and
            // the real setter does not run while it is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // A void return with one string parameter identifies SetNotifyUrl(string), as
                // against GetNotifyUrl, which is registered with a string return and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetProdCode(System.String)" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetProdCodeString
        {
            // Detours SetProdCode on this instance; the delegate receives the code being set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Uncurrify adapts the Action<string> to the instance-taking shape, and
                // base.Instance keeps the detour from reaching other requests.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetReturnUrl(System.String)" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetReturnUrlString
        {
            // Detours SetReturnUrl on this instance; a test can record the argument inside the
            // delegate to check what the code under test passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Registered with a void return and { typeof(string) }, which separates it from
                // GetReturnUrl's string-returning, parameterless entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetTerminalInfo(System.String)" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalInfoString
        {
            // Detours SetTerminalInfo on this instance; the delegate receives the string argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Uses the same one-string-parameter signature as the other setters; the member
                // name "SetTerminalInfo" tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetTerminalType(System.String)" /> for the bound instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalTypeString
        {
            // Detours SetTerminalType on this instance; the delegate receives the string argument
            // in place of the real method running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Scoped to base.Instance with a void return and one string parameter, matching
                // SetTerminalType(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String>(value), typeof(AlipayMarketingCampaignDrawcampQueryRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// AllInstances for AlipayMarketingCampaignDrawcampQueryRequest
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Faking property <see cref="P:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.BizContent" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> BizContentGet
            {
                // Type-wide counterpart of the instance BizContentGet; the delegate is given the
                // request being read, so one delegate can return different values for different
                // objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The value goes to the runtime without Uncurrify, because it already takes
                    // the request as its first argument, and null as the instance applies the
                    // detour to the type rather than to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "get_BizContent", typeof(global::System.String), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide replacement for the BizContent setter; the delegate receives the target
            /// request and the string being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> BizContentSetString
            {
                // Uses the setter's runtime name, so reads of BizContent stay with the real getter
                // unless AllInstances.BizContentGet is also set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // A void return and { typeof(string) } identify the setter, and the null
                    // instance applies the detour to the type rather than to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetApiName" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> GetApiName
            {
                // Replaces GetApiName on the whole type; the delegate receives the request it is
                // called on and returns the name to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate already has the (request) => string shape, so it is registered
                    // directly with a null instance, unlike the instance property, which has to go
                    // through Uncurrify first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetApiName", typeof(global::System.String), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetApiVersion" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> GetApiVersion
            {
                // Replaces GetApiVersion on the whole type; the delegate can read the request
                // argument to return a per-object version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Return type string with an empty parameter array keeps this separate from
                    // the SetApiVersion entry just below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetApiVersion", typeof(global::System.String), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetApiVersion(System.String)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> SetApiVersionString
            {
                // Replaces SetApiVersion on the whole type; the delegate gets both the request and
                // the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Registered type-wide with null as the instance, and with { typeof(string) }
                    // to select the one-string overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetBizModel" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate receives the request being asked, so it can hand back a different
                // BelvonoObject for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Every request returns the delegate's BelvonoObject from GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives both the request and the BelvonoObject argument, so a test
                // can see which object received which model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Every SetBizModel(BelvonoObject) call on any request goes to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetNeedEncrypt" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.Boolean> GetNeedEncrypt
            {
                // Replaces GetNeedEncrypt on the whole type; the delegate gets the request and
                // returns the bool that callers see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // A Boolean return with no parameter types identifies the getter, with null as
                    // the instance so the detour covers the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetNeedEncrypt(System.Boolean)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::System.Boolean> SetNeedEncryptBoolean
            {
                // Replaces SetNeedEncrypt on the whole type; the delegate receives the request and
                // the bool flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // { typeof(bool) } selects SetNeedEncrypt(bool), and typeof(void) matches its
                    // missing return value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetNotifyUrl" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> GetNotifyUrl
            {
                // Replaces GetNotifyUrl on the whole type; the delegate gets the request and
                // returns its URL, null included, with no check here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a string return type and an empty parameter array, and with
                    // null as the instance so it covers the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetNotifyUrl", typeof(global::System.String), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetNotifyUrl(System.String)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> SetNotifyUrlString
            {
                // Replaces SetNotifyUrl on the whole type; the delegate receives the request and
                // the URL argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // A void return with one string parameter identifies SetNotifyUrl(string) for
                    // the type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetParameters" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, IDictionary<global::System.String, global::System.String>> GetParameters
            {
                // Replaces GetParameters on the whole type; the delegate receives the request and
                // returns the dictionary that callers see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is given as the IDictionary<string, string> interface, with
                    // no parameters, to identify GetParameters for the type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetProdCode" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> GetProdCode
            {
                // Replaces GetProdCode on the whole type; the delegate gets the request and
                // returns the code string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // A string return and an empty parameter array select the getter, with null as
                    // the instance so the detour covers the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetProdCode", typeof(global::System.String), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetProdCode(System.String)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> SetProdCodeString
            {
                // Replaces SetProdCode on the whole type; the delegate receives the request and
                // the code being set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registered with a void return and { typeof(string) }, which separates it
                    // from the GetProdCode entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetReturnUrl" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> GetReturnUrl
            {
                // Replaces GetReturnUrl on the whole type; the delegate gets the request and
                // returns its URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // A string return with no parameter types identifies GetReturnUrl, and the
                    // null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetReturnUrl", typeof(global::System.String), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetReturnUrl(System.String)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> SetReturnUrlString
            {
                // Replaces SetReturnUrl on the whole type; the delegate receives the request and
                // the URL argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // A void return and one string parameter pick SetReturnUrl(string) for the
                    // type-wide registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetTerminalInfo" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> GetTerminalInfo
            {
                // Replaces GetTerminalInfo on the whole type; the delegate gets the request and
                // returns the string callers see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered with a string return and an empty parameter array, with null as
                    // the instance so it covers the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetTerminalInfo", typeof(global::System.String), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetTerminalInfo(System.String)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> SetTerminalInfoString
            {
                // Replaces SetTerminalInfo on the whole type; the delegate receives the request
                // and the string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // { typeof(string) } with a void return selects SetTerminalInfo(string) for
                    // the type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.GetTerminalType" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> GetTerminalType
            {
                // Replaces GetTerminalType on the whole type; the delegate gets the request and
                // returns the terminal type string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // A string return and no parameter types identify GetTerminalType, with null
                    // as the instance so the detour covers the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "GetTerminalType", typeof(global::System.String), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Faking method <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDrawcampQueryRequest.SetTerminalType(System.String)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampQueryRequest, global::System.String> SetTerminalTypeString
            {
                // Replaces SetTerminalType on the whole type; the delegate receives the request
                // and the string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // A void return and { typeof(string) } select SetTerminalType(string),
                    // registered with null as the instance so it covers the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
