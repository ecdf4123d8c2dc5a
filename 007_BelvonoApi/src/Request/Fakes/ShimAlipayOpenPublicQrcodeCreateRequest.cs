/*
 * Lets tests replace what AlipayOpenPublicQrcodeCreateRequest members do through the Microsoft
 * Fakes shim runtime, either for one wrapped instance or for every instance of the type. Each
 * write-only property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance along
 * with the target type, an instance or null, the target method's name, its return type and its
 * parameter types. Together these pick exactly one method to detour. The per-instance properties
 * take delegates without a receiver and wrap them with Uncurrify, while the AllInstances
 * properties already take the receiver first and pass through unchanged with a null instance. Bind
 * routes an interface onto this shim, and Behavior decides what happens when a member with no
 * registered delegate is called. Registrations take effect only inside an open ShimsContext.
 */
using System;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicQrcodeCreateRequest 的简化访问器。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayOpenPublicQrcodeCreateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest))]
    public class ShimAlipayOpenPublicQrcodeCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest>
    {
        /// <summary>
        /// Detours the BizContent getter on this shim's instance only. The delegate takes no
        /// receiver because the instance is already fixed, and whatever string it returns, null
        /// included, is what callers reading BizContent on that object get.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // The attribute names the CLR accessor get_BizContent and limits the lookup to public
            // instance members, which ties this setter to a single method of the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one that takes the request
                // as its first argument, the shape the runtime uses to call detours. this.Instance
                // confines the detour to that object, and typeof(string) is the return type used
                // to match the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "get_BizContent", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours the BizContent setter for this instance. The delegate receives the string being
        /// assigned and runs in place of the real setter, so a test can record the value or simply
        /// drop it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // set_BizContent is the CLR name of the BizContent setter, matched as a public
            // instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For a setter the key is typeof(void) as the return type, followed by
                // typeof(string) as its one parameter type. Return type comes first and the
                // parameter types follow, matching the order used in every registration in this
                // class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "set_BizContent", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Static because there is no existing object to key on before construction. The delegate
        /// receives each newly built request, and a test can wrap that object in a new
        /// ShimAlipayOpenPublicQrcodeCreateRequest so that every instance created during the test
        /// gets per-instance detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest> Constructor
        {
            // .ctor is the CLR name of an instance constructor. Because no parameter types are
            // listed in the registration, only the parameterless constructor is matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance applies this detour to every construction. The delegate goes
                // in without Uncurrify because Action<AlipayOpenPublicQrcodeCreateRequest> already
                // takes the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours GetApiName for this instance. A test can make the request report any name, for
        /// example a fixed string, so that code reading it sees a chosen value instead of the real
        /// one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // Matched as a public instance method, so a static or non-public method named
            // GetApiName on the target would not be selected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on this.Instance, the name GetApiName, and a string return type with no
                // parameters. The delegate is converted to receiver-first form just as the getters
                // above are.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetApiName", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours GetApiVersion for this instance only; other request objects are not affected by
        /// this registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // Pairs with SetApiVersionString below. If only the getter is shimmed, the real setter
            // still runs, but the value it stores is not what this getter returns, because the
            // delegate's result is what callers see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A string return with no parameter types selects the parameterless GetApiVersion.
                // An overload that takes parameters would need its own entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetApiVersion", typeof(global::System.String));
            }
        }

        /// <summary>
        /// The return type is BelvonoObject, so the delegate may hand back any object of that type or a
        /// subtype.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Keyed on GetBizModel with no parameters. A test can return a prepared model or null
            // to see how callers react when no model is present.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify is instantiated with the request type and BelvonoObject, so the
                // wrapped delegate's return type agrees with the typeof(BelvonoObject) given as
                // the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Detours GetNeedEncrypt for this instance. Returning true or false lets a test drive both
        /// branches of code that asks the request whether encryption is needed, without touching
        /// any stored flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // Matched by name as a public instance method. It pairs with SetNeedEncryptBoolean
            // further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is typeof(bool), so Uncurrify is instantiated with
                // System.Boolean here rather than string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.Boolean>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetNeedEncrypt", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Detours GetNotifyUrl for this instance. The delegate can return any string or null,
        /// whether or not SetNotifyUrl was ever called on the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same receiver-free to receiver-first conversion as the other string getters;
                // only the method name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetNotifyUrl", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours GetParameters for this instance. The delegate supplies the whole
        /// string-to-string dictionary, so a test can hand back an empty one, one with chosen keys,
        /// or null, and callers get exactly that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The full generic type IDictionary<string,string> is part of the key, so the
                // match depends on the target declaring exactly that return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.Collections.Generic.IDictionary<System.String, System.String>>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        /// Detours GetProdCode for this instance, with the same receiver-free Func&lt;string&gt;
        /// shape as the other getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on GetProdCode, a string return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetProdCode", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours GetReturnUrl for this instance. Like GetNotifyUrl, it can report a value
        /// different from whatever SetReturnUrl stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the detour for the parameterless, string-returning GetReturnUrl on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetReturnUrl", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours GetTerminalInfo for this instance; the delegate's string is returned to every
        /// caller of that method on the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on GetTerminalInfo with a string return type and no parameters, restricted
                // to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetTerminalInfo", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours GetTerminalType for this instance, independently of the GetTerminalInfo detour
        /// above; each of the two can be shimmed on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on GetTerminalType, a string return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "GetTerminalType", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours SetApiVersion taking one string for this instance. The String suffix in the
        /// property name matches the typeof(string) parameter passed below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // Only the SetApiVersion overload with a single string parameter is matched, because
            // the parameter types are part of the key.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify is instantiated with the request type and string, producing an Action
                // that takes the receiver first and then the version string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours SetBizModel for this instance. The delegate receives the BelvonoObject passed
        /// in, which lets a test capture the model a caller built and inspect it afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registered parameter type is BelvonoObject itself, so only a SetBizModel
                // declared with exactly that parameter type is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Detours SetNeedEncrypt for this instance. Capturing the boolean shows whether the code
        /// under test asked for encryption.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on a void return type and one Boolean parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.Boolean>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Detours SetNotifyUrl for this instance. The delegate receives the assigned string, null
        /// included, in place of the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on SetNotifyUrl with a void return type and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours SetProdCode for this instance; the delegate runs instead of the real method each
        /// time it is called on that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on SetProdCode with a void return type and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "SetProdCode", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours SetReturnUrl for this instance. Used with the GetReturnUrl detour, a test can
        /// keep the value in its own variable and hand it back from the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on SetReturnUrl with a void return type and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours SetTerminalInfo for this instance, receiving the string passed by the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on SetTerminalInfo with a void return type and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours SetTerminalType for this instance. It is the last per-instance setter and
        /// follows the same pattern as the others.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on SetTerminalType with a void return type and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Leaves ShimBase to supply Instance. The per-instance properties then key their detours
        /// on whatever object that base supplies.
        /// </summary>
        public ShimAlipayOpenPublicQrcodeCreateRequest()
        {}

        /// <summary>
        /// Wraps an existing request so that the per-instance properties detour that particular
        /// object. This is the form a Constructor delegate can use with the object it receives.
        /// </summary>
        public ShimAlipayOpenPublicQrcodeCreateRequest(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest instance)
            : base(instance)
        {}

        /// <summary>
        /// Accepts only IBelvonoRequest&lt;AlipayOpenPublicQrcodeCreateResponse&gt;, so the
        /// interface routed onto this shim is the one tied to this response type.
        /// </summary>
        public ShimAlipayOpenPublicQrcodeCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse> target)
        {
            // Null is rejected before ShimRuntime.Bind is reached, so a failed call registers
            // nothing.
            if ((((object)(target)) == null))
            {
                // The exception names the target parameter so that the failing argument is
                // identified.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members that target exposes through IBelvonoRequest for this response type to
            // the delegates on this shim. A test can then serve that interface with an object
            // whose own request code never runs. Returning this lets the call be chained after the
            // shim's constructor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, ShimAlipayOpenPublicQrcodeCreateRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior. A call to a member with no detour is then handed to
        /// whatever ShimBehaviors.Current holds at the moment of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior, so calling a member of the type that has no
        /// registered delegate throws. This quickly shows which members a test reaches without
        /// shimming them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the behavior applies to the whole target type rather than to one
        /// shim object, and it cannot be read back through this property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType links the given behavior to
                // typeof(AlipayOpenPublicQrcodeCreateRequest), so both helper methods above funnel
                // through this one setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest))), value);
            }
        }

        /// <summary>
        /// AlipayOpenPublicQrcodeCreateRequest 的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours the BizContent getter on every instance. The delegate gets the request as
            /// its first argument, so one function can still return different values per object,
            /// for example by comparing the receiver with a known instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passed to the runtime without Uncurrify, since this delegate already takes
                    // the receiver first. The null instance widens the detour to all objects of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "get_BizContent", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Receives each request together with the string being assigned to its BizContent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same key as the per-instance BizContentSetString, set_BizContent with a void
                    // return and one string, but with no instance restriction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "set_BizContent", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours GetApiName for all instances. The receiver argument lets the delegate tell
            /// objects apart if it needs to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance and a string return with no parameters select GetApiName on
                    // every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetApiName", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours GetApiVersion for all instances, taking the request and returning the
            /// version string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on GetApiVersion with a string return type and no parameters, for
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetApiVersion", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours GetBizModel for all instances. The delegate maps each request to the
            /// BelvonoObject it should report, or to null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The BelvonoObject return type is part of the key, as in the per-instance
                    // GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Detours GetNeedEncrypt for all instances, so a single delegate decides the flag for
            /// every request, optionally based on the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.Boolean> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on GetNeedEncrypt with a Boolean return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Detours GetNotifyUrl for all instances, mapping each request to the string it
            /// returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on GetNotifyUrl with a string return type and no parameters, for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetNotifyUrl", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours GetParameters for all instances. If the delegate returns one shared
            /// dictionary, every request object hands back that same object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The IDictionary<string,string> return type must match the target's
                    // declaration exactly for this entry to apply.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            /// Detours GetProdCode for all instances, taking the request first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on GetProdCode with a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetProdCode", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours GetReturnUrl for all instances, taking the request first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on GetReturnUrl with a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetReturnUrl", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours GetTerminalInfo for all instances, taking the request first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on GetTerminalInfo with a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetTerminalInfo", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours GetTerminalType for all instances, taking the request first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on GetTerminalType with a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "GetTerminalType", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours SetApiVersion for all instances. The delegate receives the request and then
            /// the version string, in the same order as the registered signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on SetApiVersion with a void return type and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "SetApiVersion", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours SetBizModel for all instances. Capturing both arguments shows which request
            /// was given which model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on SetBizModel with a void return type and one BelvonoObject
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Detours SetNeedEncrypt for all instances, receiving the request and the boolean
            /// passed to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on SetNeedEncrypt with a void return type and one Boolean parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Detours SetNotifyUrl for all instances, receiving the request and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on SetNotifyUrl with a void return type and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours SetProdCode for all instances, receiving the request and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on SetProdCode with a void return type and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "SetProdCode", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours SetReturnUrl for all instances, receiving the request and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on SetReturnUrl with a void return type and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "SetReturnUrl", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours SetTerminalInfo for all instances, receiving the request and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on SetTerminalInfo with a void return type and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Detours SetTerminalType for all instances. It is the last all-instance entry and
            /// follows the same receiver-first, null-instance pattern as the rest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, System.String> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed on SetTerminalType with a void return type and one string parameter;
                    // the null instance makes it apply to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest), null, "SetTerminalType", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
