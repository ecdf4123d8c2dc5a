/*
 * Lets unit tests running under Microsoft Fakes replace the public constructor, property accessors
 * and request methods of AlipayEbppPdeductSignCancelRequest with delegates. Each property setter
 * passes its delegate to ShimRuntime along with the target's CLR method name, its return type and
 * its parameter types, and together these pick out the single method to detour. Members on the
 * shim object pass base.Instance, so their detours affect only the wrapped request. The
 * Constructor setter and the static members in AllInstances pass null, so their detours affect
 * every instance of the type. Detours take effect only while a ShimsContext is open, and methods
 * without a detour fall back to whatever Behavior is attached to the type.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// AlipayEbppPdeductSignCancelRequest 的填充类型
    /// </summary>
    [DebuggerNonUserCode] // 避免调试器单步执行填充对象
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest))]
    [DebuggerDisplay("AlipayEbppPdeductSignCancelRequest 的填充码")]
    public class ShimAlipayEbppPdeductSignCancelRequest : ShimBase<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest> {
        /// <summary>
        /// Wraps an instance that the base class supplies itself. Under Fakes that object is made
        /// without running the request's constructor, so its fields hold default values until a
        /// detour or the test sets them.
        /// </summary>
        public ShimAlipayEbppPdeductSignCancelRequest() : base() { }
        /// <summary>
        /// Wraps a request the test has already built. Instance-level detours assigned through this
        /// shim then change only that object, and other requests of the same type keep their real
        /// code unless AllInstances is used.
        /// </summary>
        public ShimAlipayEbppPdeductSignCancelRequest(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest instance) : base(instance) { }
        /// <summary>
        /// Redirects the IBelvonoRequest&lt;AlipayEbppPdeductSignCancelResponse&gt; members of the
        /// wrapped request to the matching members of target. A test can then send interface calls
        /// on this one request to another implementation while keeping the request object itself.
        /// </summary>
        public ShimAlipayEbppPdeductSignCancelRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse> target) {
            // Rejects a null target with the parameter name before anything is registered with the
            // runtime, so a failed call registers nothing.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments are, in order, the shimmed class, this shim class and the
            // interface whose members are bound.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, ShimAlipayEbppPdeductSignCancelRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayEbppPdeductSignCancelResponse>>(this, target);
            // Returns the same shim, so a test can chain Bind with further detour assignments in
            // one expression.
            return this;
        }
        /// <summary>
        /// Static because a constructor detour cannot belong to an object that already exists. It
        /// runs for every construction of the request while the context is open, and its only
        /// argument is the new object, which the test can then set up, for example by wrapping it
        /// in a new shim.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest> Constructor {
            // The name ".ctor" with instance and public binding flags, a void return type and no
            // parameter types selects the public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, ".ctor", typeof(void)); }
        }
        /// <summary>
        /// Uncurrify turns the test's Func&lt;string&gt;, which takes no receiver, into a function
        /// of the request that ignores its receiver. Dropping the receiver is possible because
        /// base.Instance already ties the detour to one object. For example, AgentChannelGet = ()
        /// =&gt; "web" makes only the wrapped request's AgentChannel read "web".
        /// </summary>
        public FakesDelegates.Func<string> AgentChannelGet {
            // Property accessors are looked up by their CLR names, so get_AgentChannel is the
            // getter of AgentChannel. This string and the ShimMethod name must follow any rename
            // of that property in the request class.
            [ShimMethod("get_AgentChannel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "get_AgentChannel", typeof(string)); }
        }
        /// <summary>
        /// Setter detours pass typeof(void) as the return type, followed by the single string
        /// parameter type. The delegate receives the assigned value in place of the real setter, so
        /// nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> AgentChannelSetString {
            [ShimMethod("set_AgentChannel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "set_AgentChannel", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Same pattern as AgentChannelGet, applied to the AgentCode getter of the wrapped instance
        /// only.
        /// </summary>
        public FakesDelegates.Func<string> AgentCodeGet {
            [ShimMethod("get_AgentCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "get_AgentCode", typeof(string)); }
        }
        /// <summary>
        /// Replaces the AgentCode setter for this instance. The delegate sees each assigned string,
        /// so a test can check what code under test writes.
        /// </summary>
        public FakesDelegates.Action<string> AgentCodeSetString {
            [ShimMethod("set_AgentCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "set_AgentCode", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Together with AgreementIdSetString, a test can keep its own backing variable. For
        /// example, the setter saves "A1" into a local and this getter returns that local, which
        /// gives a working property even on an uninitialized instance.
        /// </summary>
        public FakesDelegates.Func<string> AgreementIdGet {
            [ShimMethod("get_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "get_AgreementId", typeof(string)); }
        }
        /// <summary>
        /// Replaces only the AgreementId setter. If the getter has no detour, reads still go to the
        /// real property, which this delegate never updates unless it does so itself.
        /// </summary>
        public FakesDelegates.Action<string> AgreementIdSetString {
            [ShimMethod("set_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "set_AgreementId", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// GetApiName is an ordinary public method rather than an accessor, so its own name is used
        /// in the lookup. A test can make the wrapped request report any API name.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetApiName", typeof(string)); }
        }
        /// <summary>
        /// Replaces GetApiVersion for this instance. SetApiVersionString is a separate detour, so
        /// detouring one leaves the other running its real code.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetApiVersion", typeof(string)); }
        }
        /// <summary>
        /// The declared return type is BelvonoObject, and the same type is passed for the lookup. The
        /// replacement may return any object of a type derived from it.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject)); }
        }
        /// <summary>
        /// Value-type results work the same way. For example, () =&gt; true makes GetNeedEncrypt
        /// return true on the wrapped request only.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetNeedEncrypt", typeof(bool)); }
        }
        /// <summary>
        /// Replaces GetNotifyUrl for this instance. The matching SetNotifyUrlString detour is
        /// independent of it.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetNotifyUrl", typeof(string)); }
        }
        /// <summary>
        /// The dictionary the delegate returns becomes the result of GetParameters, so a test can
        /// control what a caller reads, for example a dictionary with a single entry. The lookup
        /// type is the interface IDictionary&lt;string, string&gt;, as declared.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>)); }
        }
        /// <summary>
        /// Replaces GetProdCode on the wrapped request. The lookup uses the method name, a string
        /// return type and no parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetProdCode", typeof(string)); }
        }
        /// <summary>
        /// Replaces GetReturnUrl on the wrapped request only. Other instances keep their real
        /// result.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetReturnUrl", typeof(string)); }
        }
        /// <summary>
        /// Replaces GetTerminalInfo for this instance. It is paired with SetTerminalInfoString but
        /// does not depend on it.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetTerminalInfo", typeof(string)); }
        }
        /// <summary>
        /// Replaces GetTerminalType for this instance, using the same zero-argument string pattern
        /// as the other getters.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "GetTerminalType", typeof(string)); }
        }
        /// <summary>
        /// Replaces the getter of the PayPasswordToken property, addressed as get_PayPasswordToken,
        /// for the wrapped request.
        /// </summary>
        public FakesDelegates.Func<string> PayPasswordTokenGet {
            [ShimMethod("get_PayPasswordToken", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "get_PayPasswordToken", typeof(string)); }
        }
        /// <summary>
        /// Replaces the PayPasswordToken setter. The delegate gets the assigned string in place of
        /// the real setter.
        /// </summary>
        public FakesDelegates.Action<string> PayPasswordTokenSetString {
            [ShimMethod("set_PayPasswordToken", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "set_PayPasswordToken", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Here typeof(void) followed by typeof(string) selects the SetApiVersion overload that
        /// takes one string. A method with the same name but other parameter types would not match.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// The parameter type in the lookup is BelvonoObject, the declared type. The delegate is called
        /// with whatever model object the caller passed in.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The ShimMethod name and the runtime lookup both use SetBizModel. Without a detour,
            // calls fall through to the type's Behavior.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject)); }
        }
        /// <summary>
        /// The parameter type is typeof(bool), to match SetNeedEncrypt's argument. When a caller
        /// passes true, the delegate receives true and the real method does not run.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool)); }
        }
        /// <summary>
        /// Replaces SetNotifyUrl for this instance, using the void-plus-string signature shared by
        /// the other one-string setters.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Replaces SetProdCode on the wrapped request. The delegate receives the product code
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "SetProdCode", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Replaces SetReturnUrl on the wrapped request only.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Replaces SetTerminalInfo for this instance. The delegate receives the string a caller
        /// passes.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Replaces SetTerminalType for this instance, with the same signature lookup as the other
        /// setters.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Replaces the UserId getter of the wrapped request. For example, () =&gt; "u1" makes
        /// UserId read "u1" on it.
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet {
            [ShimMethod("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "get_UserId", typeof(string)); }
        }
        /// <summary>
        /// Replaces the UserId setter of the wrapped request. The value a caller assigns reaches
        /// the delegate instead of the property.
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString {
            [ShimMethod("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), base.Instance, "set_UserId", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// Sets how the runtime treats methods of the type that have no detour. It is static and
        /// write-only, so it applies to the whole type rather than to the wrapped instance, and it
        /// cannot be read back.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), value); } }
        /// <summary>
        /// CurrentProxy lets methods without a detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// NotImplemented makes any call to a method without a detour throw. This shows a test
        /// which calls it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Holds detours for every instance. Each delegate takes the request as its first argument
        /// because a null instance is passed to the runtime, so the delegate has to be told which
        /// object was called.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// For example, AllInstances.AgentChannelGet = r =&gt; "app" makes AgentChannel read
            /// "app" on every request while the context is open, including requests created after
            /// the assignment.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> AgentChannelGet {
                [ShimMethod("get_AgentChannel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "get_AgentChannel", typeof(string)); }
            }
            /// <summary>
            /// The delegate gets the request and the assigned value, so a test can record values
            /// per object, for example in a dictionary keyed by request.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> AgentChannelSetString {
                [ShimMethod("set_AgentChannel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "set_AgentChannel", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces the AgentCode getter for every instance. The receiver argument lets the
            /// result depend on which request is read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> AgentCodeGet {
                [ShimMethod("get_AgentCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "get_AgentCode", typeof(string)); }
            }
            /// <summary>
            /// Replaces the AgentCode setter type-wide. The delegate receives the request and the
            /// string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> AgentCodeSetString {
                [ShimMethod("set_AgentCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "set_AgentCode", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces the AgreementId getter for all requests, with the receiver passed first.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> AgreementIdGet {
                [ShimMethod("get_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "get_AgreementId", typeof(string)); }
            }
            /// <summary>
            /// Replaces the AgreementId setter for all requests.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> AgreementIdSetString {
                [ShimMethod("set_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "set_AgreementId", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces GetApiName type-wide. Unlike the instance-level member, no Uncurrify is
            /// needed because the delegate already takes the request.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> GetApiName {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetApiName", typeof(string)); }
            }
            /// <summary>
            /// Replaces GetApiVersion for every request.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetApiVersion", typeof(string)); }
            }
            /// <summary>
            /// Receives the request and returns the model it should report. As in the
            /// instance-level GetBizModel, the declared BelvonoObject type is used in the lookup.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject)); }
            }
            /// <summary>
            /// Replaces GetNeedEncrypt for every request. For example, r =&gt; false makes all of
            /// them return false.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetNeedEncrypt", typeof(bool)); }
            }
            /// <summary>
            /// Replaces GetNotifyUrl for every request.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetNotifyUrl", typeof(string)); }
            }
            /// <summary>
            /// Replaces GetParameters for every request. The receiver lets a test build a different
            /// dictionary for each object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetParameters", typeof(IDictionary<string, string>)); }
            }
            /// <summary>
            /// Replaces GetProdCode type-wide.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetProdCode", typeof(string)); }
            }
            /// <summary>
            /// Replaces GetReturnUrl type-wide.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetReturnUrl", typeof(string)); }
            }
            /// <summary>
            /// Replaces GetTerminalInfo for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetTerminalInfo", typeof(string)); }
            }
            /// <summary>
            /// Replaces GetTerminalType for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "GetTerminalType", typeof(string)); }
            }
            /// <summary>
            /// Replaces the PayPasswordToken getter type-wide, addressed by its CLR accessor name.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> PayPasswordTokenGet {
                [ShimMethod("get_PayPasswordToken", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "get_PayPasswordToken", typeof(string)); }
            }
            /// <summary>
            /// Replaces the PayPasswordToken setter type-wide. The delegate receives the request
            /// and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> PayPasswordTokenSetString {
                [ShimMethod("set_PayPasswordToken", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "set_PayPasswordToken", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces the one-string SetApiVersion overload on every request.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "SetApiVersion", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces SetBizModel on every request. The lookup uses the declared BelvonoObject
            /// parameter type, and the delegate receives the request and the model passed in.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject)); }
            }
            /// <summary>
            /// Replaces SetNeedEncrypt on every request. The lookup uses the bool parameter type.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool)); }
            }
            /// <summary>
            /// Replaces SetNotifyUrl for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "SetNotifyUrl", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces SetProdCode for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "SetProdCode", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces SetReturnUrl for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "SetReturnUrl", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces SetTerminalInfo for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "SetTerminalInfo", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces SetTerminalType for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "SetTerminalType", typeof(void), typeof(string)); }
            }
            /// <summary>
            /// Replaces the UserId getter for every request. For example, r =&gt; "u1" makes every
            /// request report "u1".
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> UserIdGet {
                [ShimMethod("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "get_UserId", typeof(string)); }
            }
            /// <summary>
            /// Replaces the UserId setter for every request. The delegate receives each request and
            /// the value assigned to it.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest, string> UserIdSetString {
                [ShimMethod("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignCancelRequest), null, "set_UserId", typeof(void), typeof(string)); }
            }
        }
    }
}
