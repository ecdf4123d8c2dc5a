/*
 * Lets tests replace the bodies of AlipayOfflineMarketingVoucherUseRequest members through
 * Microsoft Fakes shims. A shim object is attached to one request instance, and its write-only
 * delegate properties each register a detour with ShimRuntime for that instance only. The nested
 * AllInstances class registers the same members with a null instance, so those detours cover every
 * request object. The static Constructor detour and the Behavior setter act on the type as a
 * whole; Behavior chooses what members without a detour do. Detours take effect only while a
 * ShimsContext is open, so tests assign these properties inside that scope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Fake for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketingVoucherUseRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest))]
    public class ShimAlipayOfflineMarketingVoucherUseRequest : ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineMarketingVoucherUseRequest"/> class.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherUseRequest()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineMarketingVoucherUseRequest"/> class.
        /// </summary>
        /// <param name="instance">The instance the shim is attached to.</param>
        public ShimAlipayOfflineMarketingVoucherUseRequest(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the current behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no detour run their real implementation, so a test
            // can shim only GetApiName and let every other request member run as written.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw. This shows when code under
            // test reaches a request member that the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of this shim.</summary>
        /// <value>Behavior.</value>
        public static IShimBehavior Behavior
        {
            // The property has only a setter because ShimBehaviors.AttachToType stores the
            // behavior in the runtime and keeps no copy here, so the current behavior can't be
            // read back through this class.
            set
            {
                // The behavior is attached to the shimmed type, not to a shim object. Setting it
                // therefore changes the fallback for every instance, and the later of
                // BehaveAsCurrent and BehaveAsNotImplemented wins.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The real target to bind the delegates.</param>
        /// <returns>The same shim instance.</returns>
        public ShimAlipayOfflineMarketingVoucherUseRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherUseResponse> target)
        {
            // Binding to a null target would leave interface members routed to nothing, so the
            // argument is rejected before any routing is registered.
            if (target == null)
            {
                // The parameter name is passed as a literal, so renaming the parameter also means
                // changing this string to keep the exception's ParamName correct.
                throw new ArgumentNullException("target");
            }

            // The type arguments are the shimmed type, this shim type and the interface whose
            // members are bound. Members of IBelvonoRequest<AlipayOfflineMarketingVoucherUseResponse>
            // on this shim's instance are routed to the matching members of target. Interface
            // calls made on the shimmed request then reach target, while members outside that
            // interface keep whatever detour or fallback they had.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, ShimAlipayOfflineMarketingVoucherUseRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherUseResponse>>(this, target);

            // Returning the same shim lets a test bind and then set further detours in one
            // expression.
            return this;
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.BizContent.get()
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the real accessor get_BizContent and marks it as a public
            // instance member, which ties this setter to the property getter rather than to any
            // method named BizContent.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the delegate, which takes no arguments, into one that also
                // receives the request as its first argument, the shape the runtime calls. Passing
                // base.Instance limits the detour to the request this shim is attached to, and
                // typeof(string) is the return type that identifies the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.BizContent.set(String value)
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The target is the compiler-named setter set_BizContent. A test that only shims the
            // getter still leaves assignments to BizContent running the real setter.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a void member the signature list is typeof(void) first and then the
                // parameter types, so typeof(void), typeof(string) matches set_BizContent(string).
                // The wrapped Action receives only the assigned value, because the instance
                // argument is dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Void AlipayOfflineMarketingVoucherUseRequest()
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest> Constructor
        {
            // ".ctor" with instance binding picks the public instance constructor. Because the
            // signature below lists only typeof(void), only the parameterless constructor is
            // matched.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists before construction. The
                // delegate already takes the request as its parameter and needs no Uncurrify; it
                // receives the object being built and runs in place of the constructor body, so
                // any field set there stays at its default unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetApiName()
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is matched by name together with the return type passed below. A shim for
            // it lets a test feed a chosen API name to code that reads it from this request.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour applies only to base.Instance, so other request objects in the same
                // test still run the real GetApiName unless AllInstances or Behavior changes them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetApiVersion()
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // This binds the parameterless GetApiVersion; SetApiVersion has its own separate
            // detour below. Shimming one of the pair does not change the other.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A shimmed getter does not read what SetApiVersion stored. A test that shims only
                // this getter sees its delegate's value whatever version was set on the request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetBizModel()
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel is found as a public instance method whose return type is BelvonoObject.
            // A delegate that returns a subtype still fits that declared type.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BelvonoObject is the declared return type, so a delegate returning any object
                // assignable to BelvonoObject still satisfies the detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetNeedEncrypt()
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool. The signature below passes typeof(bool) as its return
            // type, so a delegate that returns true or false can stand in for whatever the request
            // would have computed.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other getters, the Func here takes no arguments. Uncurrify supplies
                // the request parameter, and the delegate ignores it because the detour is already
                // limited to this shim's instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetNotifyUrl()
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // This binds GetNotifyUrl, the read side of the notify URL pair. Its counterpart
            // SetNotifyUrl is shimmed separately and is not affected by this detour.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(string) must match the real method. If GetNotifyUrl
                // changed its return type, the runtime would find no member with this signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetParameters()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>. The signature below must use that
            // exact interface type, not a concrete dictionary class, for the method to be found.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's dictionary is handed back to callers as the result. Whether the
                // real method builds a fresh dictionary on each call cannot be assumed for the
                // shimmed version, which returns whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetProdCode()
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // This binds GetProdCode; the paired SetProdCode setter is registered further down
            // under its own name and parameter type.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour only replaces the read. A value passed earlier to SetProdCode on the
                // same instance does not reach a test that shims this getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetReturnUrl()
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is the read side of the return URL pair, matched by name and by the
            // string return type passed below.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // base.Instance is the request given to the shim's constructor, or the one
                // ShimBase supplies when the parameterless constructor is used. Calls on any other
                // request are not redirected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetTerminalInfo()
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // This binds GetTerminalInfo, which returns a string and takes no parameters;
            // SetTerminalInfo is a separate detour.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each setter call registers the detour for this member on this instance again.
                // Assigning a second delegate replaces the first for GetTerminalInfo, and other
                // members stay as they are.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetTerminalType()
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is the last getter on the instance shim. Like the others, it is
            // matched by name plus return type with no parameter types.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature carries only the return type, so a GetTerminalType overload that
                // took parameters would not match this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetApiVersion(String version)
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is a void method taking one string. The "String" suffix on the
            // property name follows its parameter type and keeps the name apart from the
            // GetApiVersion property.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature typeof(void), typeof(string) picks SetApiVersion(string). The
                // delegate receives the version argument, and the real method body does not run
                // while the detour is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetBizModel(BelvonoObject obj)
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel takes a BelvonoObject, and the property name adds the parameter type, as
            // the other setters do.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type here must be BelvonoObject exactly. A delegate written for a
                // subtype would not fit the Action<BelvonoObject> this property requires.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetNeedEncrypt(Boolean needEncrypt)
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool, so its property name ends in Boolean after the
            // framework type name rather than the C# keyword.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature typeof(void), typeof(bool) matches SetNeedEncrypt(bool). When this
                // detour is set, whatever the real method would store is skipped, so a real
                // GetNeedEncrypt may not see the new value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetNotifyUrl(String notifyUrl)
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl takes one string and is registered separately from GetNotifyUrl, so a
            // test can intercept writes while reads stay real.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped Action<string> receives the URL the caller passed, which lets a test
                // record or check the argument without touching the request's own state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetProdCode(String prodCode)
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode follows the same pattern: a void method with one string parameter, bound
            // by name and signature.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If a test shims SetProdCode but not GetProdCode, the real getter runs but never
                // sees the value passed here, because the real setter body was replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetReturnUrl(String returnUrl)
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl takes one string. Its detour is independent of GetReturnUrl's.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other setters, the instance argument limits interception to this
                // shim's request. Other requests' SetReturnUrl calls still run normally.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetTerminalInfo(String terminalInfo)
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo is bound by name and by its single string parameter.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration is keyed on the request type, this instance and the member
                // signature. Registering again for the same key replaces the earlier delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetTerminalType(String terminalType)
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is the last member shimmed per instance. Its signature is void with
            // one string parameter.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This completes the instance-level set: together with Bind and Behavior, a test
                // can control each listed public member of one request without changing how any
                // other instance behaves.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), (global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest)base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Shim class for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest that replaces the method body for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.BizContent.get()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> BizContentGet
            {
                // AllInstances properties use the same ShimMethod attributes as the instance shim.
                // They differ in that their delegates take the request as an explicit first
                // parameter.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already has the (request, result) shape, so no Uncurrify step
                    // is needed. Passing null as the instance applies the getter detour to every
                    // AlipayOfflineMarketingVoucherUseRequest, and the delegate can tell them
                    // apart through its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.BizContent.set(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> BizContentSetString
            {
                // The all-instances setter for BizContent takes the request and the assigned
                // string, so one delegate can handle writes from any object.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null for the instance and typeof(void), typeof(string) for the signature
                    // match set_BizContent(string) across the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetApiName()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> GetApiName
            {
                // GetApiName for all instances: the delegate gets the request it was called on and
                // returns the name to report.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the registration covers the type, every request created during the
                    // test, including ones built inside code under test, uses this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetApiVersion()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> GetApiVersion
            {
                // All-instances GetApiVersion. The request parameter lets the delegate return
                // different versions for different objects.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is the string return type with no parameters, the same as the
                    // instance form, so both registrations name the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetBizModel()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // All-instances GetBizModel returns BelvonoObject. The delegate gets the request
                // and can build a model from it or return a shared one.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing typeof(BelvonoObject) as the return type selects the method by its
                    // declared type, not by the runtime type of the object the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetNeedEncrypt()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, bool> GetNeedEncrypt
            {
                // All-instances GetNeedEncrypt: a Func of request to bool decides for each object
                // whether it reports needing encryption.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A bool return type with no parameter types matches the real GetNeedEncrypt.
                    // The same delegate answers for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetNotifyUrl()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> GetNotifyUrl
            {
                // All-instances GetNotifyUrl. The delegate receives the request, so it can tell
                // apart requests the code under test creates itself.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance, name GetNotifyUrl and return typeof(string) register this
                    // detour for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetParameters()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, IDictionary<string, string>> GetParameters
            {
                // All-instances GetParameters; the delegate's return type must be
                // IDictionary<string, string> to fit the real method's signature.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One delegate serves every request. Returning the same dictionary object for
                    // different requests shares it between their callers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetProdCode()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> GetProdCode
            {
                // All-instances GetProdCode takes the request and returns the product code string
                // it should report.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered on the type with a null instance, so it covers requests already
                    // created as well as later ones while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetReturnUrl()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> GetReturnUrl
            {
                // All-instances GetReturnUrl, with the same request-then-result delegate shape as
                // the other getters in this class.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string return type and the lack of parameter types select the
                    // parameterless GetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetTerminalInfo()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> GetTerminalInfo
            {
                // All-instances GetTerminalInfo, letting one delegate supply terminal info for
                // every request.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour is keyed by type, name and signature with no instance, so it
                    // covers the whole type, not one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.GetTerminalType()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> GetTerminalType
            {
                // All-instances GetTerminalType, the last getter shimmed for the whole type.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the other getters here, the delegate is passed to the runtime
                    // unchanged because it already takes the request explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetApiVersion(String version)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> SetApiVersionString
            {
                // All-instances SetApiVersion: an Action of request and string that receives each
                // version assignment on any instance.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void), typeof(string) matches SetApiVersion(string). While the detour
                    // is set, the real method body does not run on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetBizModel(BelvonoObject obj)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // All-instances SetBizModel receives the request and the BelvonoObject being set,
                // so a test can capture models attached anywhere.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type BelvonoObject in the signature must match the real method
                    // exactly for the runtime to find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetNeedEncrypt(Boolean needEncrypt)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, bool> SetNeedEncryptBoolean
            {
                // All-instances SetNeedEncrypt takes the request and the bool flag it is given.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Signature typeof(void), typeof(bool) selects SetNeedEncrypt(bool) for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetNotifyUrl(String notifyUrl)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> SetNotifyUrlString
            {
                // All-instances SetNotifyUrl receives the target request and the URL string passed
                // to it.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void with one string parameter matches SetNotifyUrl. A null instance spreads
                    // the detour over the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetProdCode(String prodCode)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> SetProdCodeString
            {
                // All-instances SetProdCode, with the same request-plus-string delegate shape as
                // the other string setters.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered by name and signature on the type, so every SetProdCode(string)
                    // call runs the delegate instead of the real body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetReturnUrl(String returnUrl)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> SetReturnUrlString
            {
                // All-instances SetReturnUrl receives the request and the return URL argument.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void), typeof(string) picks SetReturnUrl(string) across all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetTerminalInfo(String terminalInfo)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> SetTerminalInfoString
            {
                // All-instances SetTerminalInfo; the delegate sees which request was called and
                // the info string given.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies this setter detour to every request of this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the fake method body for Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest.SetTerminalType(String terminalType)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest, string> SetTerminalTypeString
            {
                // All-instances SetTerminalType, the last type-wide member registration.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void with one string parameter matches SetTerminalType(string). Together
                    // with the properties above, this lets a test take over each listed member for
                    // the entire type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketingVoucherUseRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
