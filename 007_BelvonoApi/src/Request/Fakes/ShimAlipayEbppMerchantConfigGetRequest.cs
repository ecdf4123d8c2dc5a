/*
 * Replaces calls on AlipayEbppMerchantConfigGetRequest with delegates that a test supplies,
 * through the Microsoft Fakes shim runtime. Each setter passes ShimRuntime a delegate, the target
 * type, a receiver, the member name, the return type and any parameter types, and the runtime uses
 * that signature to find the one method to detour. Setters on a shim object affect only the
 * instance it wraps. The nested AllInstances setters and Constructor pass a null receiver, so
 * their detours cover every instance. Behavior decides what members with no delegate do, and shims
 * take effect only inside an active ShimsContext, so a test must create one before setting any of
 * these.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Domain;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api;
using Belvono.Api.Request.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>Shim type for <see cref="T:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest" /></summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()][System.Diagnostics.DebuggerDisplayAttribute("AlipayEbppMerchantConfigGetRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest))]
    public class ShimAlipayEbppMerchantConfigGetRequest : ShimBase<AlipayEbppMerchantConfigGetRequest>
    {
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to the type itself, so it governs every member without a
            // delegate of its own, on every instance. There is no getter, so a test cannot read
            // the current behavior back and must track it itself.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), value); }
        }

        /// <summary>
        /// Sets the shim behavior to 'current'.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a delegate fall through to the real
            // AlipayEbppMerchantConfigGetRequest code. This suits a test that detours one or two
            // getters and leaves the rest real.
            ShimAlipayEbppMerchantConfigGetRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to 'not implemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws. A test then
            // fails at once if the code under test reaches a method nobody shimmed.
            ShimAlipayEbppMerchantConfigGetRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEbppMerchantConfigGetRequest"/> class.
        /// </summary>
        public ShimAlipayEbppMerchantConfigGetRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEbppMerchantConfigGetRequest"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayEbppMerchantConfigGetRequest(AlipayEbppMerchantConfigGetRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Binds this shim to a target instance. This guarantees that the target instance does not get garbage collected as long as the shim is alive.
        /// </summary>
        public ShimAlipayEbppMerchantConfigGetRequest Bind(IBelvonoRequest<AlipayEbppMerchantConfigGetResponse> target)
        {
            // Null is rejected before the runtime call, so the failure is an ArgumentNullException
            // naming target rather than an error from inside ShimRuntime.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Routes this instance's IBelvonoRequest members to target. The three type arguments are
            // the shimmed type, this shim type and the interface, and must stay in that order for
            // the runtime to match them.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, ShimAlipayEbppMerchantConfigGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEbppMerchantConfigGetResponse>>(this, target);
            // Returning this lets a test bind and then keep setting delegates on the same shim in
            // one chained expression.
            return this;
        }
        /// <summary>Sets the shim for static method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.#ctor" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest> Constructor
        {
            // The attribute records the real member this setter replaces. The name ".ctor" with
            // public instance flags, and no parameter types in the call below, select the public
            // parameterless constructor.
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // default(...) is null, so the constructor detour is not tied to one object and
                // runs for each new instance. The Action already takes the new instance as its
                // parameter, so it is cast straight to Delegate with no Uncurrify, and
                // typeof(void) stands as the constructor's return type.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), default(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetApiName" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The attribute names the public, non-static method GetApiName that this setter
            // detours. The same pattern repeats for each instance property below.
            [ShimMethodAttribute("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's Func<string> has no receiver parameter, and Uncurrify wraps it into a
                // delegate that also takes the AlipayEbppMerchantConfigGetRequest, which is the
                // form the runtime calls. Passing this.Instance limits the detour to the wrapped
                // object, and typeof(string) must equal the real return type for the lookup to
                // match.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetApiVersion" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion is detoured per instance. A delegate set here leaves other request
            // objects alone, and they keep following Behavior or their own shims.
            [ShimMethodAttribute("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same steps as GetApiName: the receiver-less delegate is uncurried, scoped to
                // this.Instance, and matched by the name literal plus a string return type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetBizModel" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Detours GetBizModel for the wrapped instance. The delegate's result is what the code
            // under test receives in place of the model the request holds.
            [ShimMethodAttribute("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's return type must be BelvonoObject to match typeof(BelvonoObject) below. A
                // narrower model type would not match the signature.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetNeedEncrypt" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt with a Func<bool>, so a test can force the flag to true or
            // false for one request without calling SetNeedEncrypt first.
            [ShimMethodAttribute("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify's second type argument, bool, is the delegate's result type, and it
                // has to agree with typeof(bool) in the signature passed after the name.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetNotifyUrl" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl for this instance only. Other requests still return their own
            // notify URL.
            [ShimMethodAttribute("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The string return type and the "GetNotifyUrl" literal together identify the
                // target. If the real method is renamed, this literal has to change with it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetParameters" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string,string>> GetParameters
        {
            // Detours GetParameters with a delegate returning IDictionary<string,string>, so the
            // test chooses exactly which key-value pairs the request reports.
            [ShimMethodAttribute("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature uses the interface IDictionary<string,string> because that is the
                // declared return type. The delegate may still return any implementation,
                // including an empty one.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, global::System.Collections.Generic.IDictionary<string,string>>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetProdCode" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode for the wrapped object only.
            [ShimMethodAttribute("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver to the Func<string>. The instance argument is
                // this.Instance, so requests other than the wrapped one keep their real product
                // code.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetReturnUrl" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl. Like every property here it has only a setter, so a test
            // cannot read back which delegate is installed.
            [ShimMethodAttribute("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This call has the same shape as the GetNotifyUrl setter. Only the name literal
                // differs, and that literal alone tells the runtime which getter to replace.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetTerminalInfo" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for this instance.
            [ShimMethodAttribute("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // After this call, each GetTerminalInfo call on this.Instance runs the test's
                // delegate instead of the real getter. The result is whatever string the delegate
                // returns, null included.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetTerminalType" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType, scoped to the one wrapped request.
            [ShimMethodAttribute("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is the name plus typeof(string), with no parameter types, because
                // the real getter takes no arguments.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetApiVersion(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix on the property name gives the parameter type of the SetApiVersion
            // overload being shimmed, and the Set properties below follow the same naming.
            [ShimMethodAttribute("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For methods that return nothing, typeof(void) comes first as the return type and
                // typeof(string) follows as the only parameter. Every call in this class reads
                // return type then parameter types in that order. The Action<string> gets only the
                // argument, and Uncurrify adds the receiver.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetBizModel(Belvono.Api.BelvonoObject)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel on the wrapped instance. The BelvonoObject suffix names the
            // overload's parameter type.
            [ShimMethodAttribute("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter type BelvonoObject picks the SetBizModel(BelvonoObject) overload. The
                // Action receives the model as passed by the caller.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetNeedEncrypt(System.Boolean)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt. The Action<bool> gets the flag the caller passes, so a test
            // can record it or ignore it.
            [ShimMethodAttribute("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For an Action, Uncurrify's second type argument is the parameter type bool, not
                // a result type. It matches the single typeof(bool) after typeof(void).
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetNotifyUrl(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl. The delegate gets the URL string the caller passes.
            [ShimMethodAttribute("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Once this is set, SetNotifyUrl calls on this.Instance reach the delegate instead
                // of the real method. A value passed there is kept only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetProdCode(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode, which takes one string argument.
            [ShimMethodAttribute("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is a void return with one string parameter. That is the same shape
                // as the other string setters, so only the name literal keeps them apart.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetReturnUrl(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on the wrapped request only.
            [ShimMethodAttribute("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate runs in place of SetReturnUrl for this.Instance, and other request
                // objects are unaffected by it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetTerminalInfo(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo, which takes one string argument.
            [ShimMethodAttribute("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by the "SetTerminalInfo" literal, a void return and one string
                // parameter, scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetTerminalType(System.String)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType, the last of the per-instance setters.
            [ShimMethodAttribute("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same void-plus-string signature as the other string setters. The delegate
                // receives the terminal type the caller passes.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>Provides access to static and instance methods of the type <see cref="AlipayEbppMerchantConfigGetRequest"/> for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetApiName" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> GetApiName
            {
                // In this type-wide form the Func takes the request as its first parameter. One
                // delegate can then tell apart calls made on different objects.
                [ShimMethodAttribute("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null receiver makes the detour apply to every instance. The value is
                    // passed as it is, with no Uncurrify, because it already takes the receiver as
                    // its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetApiVersion" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion detour. The delegate receives the instance being asked
                // for its version.
                [ShimMethodAttribute("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null receiver again, so every request's GetApiVersion calls go to this one
                    // delegate. They are matched by name and a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetBizModel" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel detour. The delegate can return a different model for each
                // request it is handed.
                [ShimMethodAttribute("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // All-instance hook for GetBizModel. The return type must stay BelvonoObject to
                    // match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetNeedEncrypt" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt detour. The receiver parameter lets a test answer true
                // for some requests and false for others.
                [ShimMethodAttribute("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) has to match the delegate's bool result and the real method's
                    // declared return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetNotifyUrl" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl detour, called with the request whose URL is wanted.
                [ShimMethodAttribute("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With a null receiver, this covers instances created before and after the
                    // call, as long as the same ShimsContext is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetParameters" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, global::System.Collections.Generic.IDictionary<string,string>> GetParameters
            {
                // Type-wide GetParameters detour. The delegate builds the dictionary for each
                // request it receives.
                [ShimMethodAttribute("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type stays the interface IDictionary<string,string>, so the
                    // signature matches the declared method whatever concrete dictionary the
                    // delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetProdCode" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> GetProdCode
            {
                // Type-wide GetProdCode detour, called with the receiver first.
                [ShimMethodAttribute("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by the "GetProdCode" literal and a string return, for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetReturnUrl" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl detour. Each call passes the request whose return URL is
                // being read.
                [ShimMethodAttribute("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null receiver and a string return type. The name literal is the only thing
                    // that separates it from the other URL getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetTerminalInfo" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour.
                [ShimMethodAttribute("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every instance's GetTerminalInfo goes to this delegate, matched by name and
                    // a string return with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.GetTerminalType" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType detour.
                [ShimMethodAttribute("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is the name plus a string return type, and the null receiver
                    // covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetApiVersion(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion detour. The Action gets the receiver and then the
                // version string.
                [ShimMethodAttribute("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) and then typeof(string) pick the one-string overload. The
                    // delegate already has its receiver parameter, so it is passed without
                    // Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetBizModel(Belvono.Api.BelvonoObject)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel detour, keyed to the BelvonoObject overload.
                [ShimMethodAttribute("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Selected by void and BelvonoObject. The delegate gets the receiver and then the
                    // model argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetNeedEncrypt(System.Boolean)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt detour. The Action gets the receiver and the bool being
                // set.
                [ShimMethodAttribute("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is a void return and one bool parameter, and the null receiver
                    // spans all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetNotifyUrl(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl detour. The receiver comes first, then the URL string.
                [ShimMethodAttribute("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by name, void and string. Every request's SetNotifyUrl call reaches
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetProdCode(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode detour, taking the receiver and the product code string.
                [ShimMethodAttribute("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // void then string selects the one-string SetProdCode, and null applies it to
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetReturnUrl(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl detour. The delegate sees which request is being changed
                // and the new URL.
                [ShimMethodAttribute("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same void-plus-string signature as the other setters here. The
                    // "SetReturnUrl" literal picks the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetTerminalInfo(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo detour, taking the receiver and one string.
                [ShimMethodAttribute("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null receiver covers all instances, and the name literal with void and
                    // string finds the overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the shim for method <see cref="M:Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest.SetTerminalType(System.String)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType detour, the last member of AllInstances.
                [ShimMethodAttribute("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by name, a void return and one string parameter. Calls on any
                    // instance go to this delegate while the shim context stays open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppMerchantConfigGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
