/*
 * Lets tests swap the methods of AlipayTrustUserStandardVerifyGetRequest for their own delegates
 * through Microsoft Fakes shims. Every delegate-typed property here has only a setter. Each one
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the target type, an instance
 * or null, the member name, the return type and the parameter types, so the runtime can find the
 * exact overload to detour. The instance properties act on the one object this shim wraps.
 * AllInstances, Constructor and Behavior act on the whole type. As with any Fakes shim, the
 * detours only take effect inside an active ShimsContext, so tests set them after creating that
 * context.
 */
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayTrustUserStandardVerifyGetRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayTrustUserStandardVerifyGetRequest 的填充码")]
    public class ShimAlipayTrustUserStandardVerifyGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest>
    {
        /// <summary>
        /// Uses ShimBase's default construction, so no existing request is passed in. The
        /// instance-level detours below then act on whatever object ShimBase exposes as Instance.
        /// </summary>
        public ShimAlipayTrustUserStandardVerifyGetRequest()
        {
        }


        /// <summary>
        /// Wraps a request the test already holds. Detours set through this shim are keyed to that
        /// object alone, and other request objects of the same type keep running the real code.
        /// </summary>
        public ShimAlipayTrustUserStandardVerifyGetRequest(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest instance) : base(instance)
        {
        }


        /// <summary>
        /// Type-wide hook on construction: the instance argument passed below is null, so every
        /// request built while it is active runs this delegate instead of the real constructor
        /// body. The delegate receives the object being built, which can be handed to the wrapping
        /// constructor above to add per-object detours.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest> Constructor
        {
            // Names the same member as the string passed to the runtime below, here the instance
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array and the void return select the parameterless constructor; a
                // constructor taking arguments would not match this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// CurrentProxy defers to whatever ShimBehaviors.Current is when a call is made, so a later
        /// change to that global setting also applies to members of this type that have no detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// With this behavior, a call to a member of the type that has no detour throws instead of
        /// running the real code. This exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Set-only and attached to the type as a whole, not to the wrapped instance; the two
        /// methods above are shorthands that assign it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Passing typeof rather than base.Instance is what makes the behavior apply to
                // every object of the request type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), value);
            }
        }


        /// <summary>
        /// Target must implement the same request interface; only its IBelvonoRequest members are used.
        /// </summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayTrustUserStandardVerifyGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTrustUserStandardVerifyGetResponse> target)
        {
            // The cast to object makes this a plain reference check, so only an actual null target
            // is rejected before binding.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of the wrapped request to target's implementations.
            // Calls made through that interface on the shimmed object then reach target, while
            // members outside the interface keep their own detours or behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, global::Belvono.Api.Request.Fakes.ShimAlipayTrustUserStandardVerifyGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTrustUserStandardVerifyGetResponse>>(this, target);
            // Returning the same shim lets a test chain further detours onto one expression, e.g.
            // new ShimAlipayTrustUserStandardVerifyGetRequest(request).Bind(fake) followed by
            // setting GetApiName.
            return this;
        }


        /// <summary>
        /// Detours the getter of AliTrustUserInfo on the wrapped object only. The delegate has no
        /// receiver parameter because this shim already holds its instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AliTrustUserInfoGet
        {
            // get_AliTrustUserInfo is the method name the property getter compiles to, which is
            // how a property accessor is addressed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AliTrustUserInfo", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into the receiver-taking form the
                // runtime stores. base.Instance limits the detour to this object, and the string
                // return with no parameters selects the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "get_AliTrustUserInfo", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Detours the AliTrustUserInfo setter on this object; the delegate receives the assigned
        /// value. While it is active the real setter does not run, so a later read returns the
        /// earlier value unless the getter is also detoured or the delegate stores the value
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AliTrustUserInfoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AliTrustUserInfo", 20)]
            set
            {
                // The one-element string parameter array and the void return are what tell this
                // setter apart from the getter registered just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "set_AliTrustUserInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Replaces the API name this particular request reports with the delegate's result. The
        /// delegate runs on each call, so it can return a different name each time.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Detours only the version getter. A value passed to SetApiVersion still reaches the real
        /// getter unless SetApiVersionString is also detoured, in which case the real stored
        /// version stays unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Per-object detour of the business-model getter, independent of SetBizModelBelvonoObject
        /// below; detouring one leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The delegate's BelvonoObject is returned as the request's business model; the real
                // model set earlier on the object is ignored while this detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, global::Belvono.Api.BelvonoObject>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// The delegate's bool is returned in place of the object's own flag. For example, a
        /// delegate returning true makes this request report true no matter what SetNeedEncrypt was
        /// given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, bool>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Per-object replacement of the notify URL getter. Whatever string the delegate returns,
        /// null included, is what callers of GetNotifyUrl receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// The dictionary object the delegate returns goes to the caller as is, so changes the
        /// caller makes to it show up in that same object and not in the request's real parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Per-object detour of GetProdCode. The string return and empty parameter list match the
        /// getter's signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Per-object detour of GetReturnUrl; SetReturnUrl keeps its real behavior unless
        /// SetReturnUrlString is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Per-object detour of GetTerminalInfo, registered under that exact method name with no
        /// parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Per-object detour of GetTerminalType; the delegate's result replaces the stored terminal
        /// type for this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Per-object detour of SetApiVersion. The delegate gets the version string and the real
        /// setter is skipped while this detour is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Per-object detour of SetBizModel; the delegate receives the model argument in place of
        /// the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type array holds BelvonoObject, matching SetBizModel's declared
                // parameter rather than whatever subtype a caller passes at run time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, global::Belvono.Api.BelvonoObject>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }


        /// <summary>
        /// Per-object detour of SetNeedEncrypt, matched by a single bool parameter and a void
        /// return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, bool>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }


        /// <summary>
        /// Per-object detour of SetNotifyUrl; the delegate receives the URL string and the real
        /// setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Per-object detour of SetProdCode, matched by one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Per-object detour of SetReturnUrl, matched by one string parameter and a void return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Per-object detour of SetTerminalInfo; the value passed in goes only to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Per-object detour of SetTerminalType, the last of the per-object setters, matched by one
        /// string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string>(@value), typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Type-wide detours: each property here registers with a null instance, so it covers every
        /// AlipayTrustUserStandardVerifyGetRequest, including objects the test never wraps. Because
        /// no instance is bound, each delegate takes the receiving request as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Covers the AliTrustUserInfo getter on every request; the delegate gets the request
            /// being read and returns the string to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> AliTrustUserInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AliTrustUserInfo", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver
                    // first. The null instance is what widens the detour to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "get_AliTrustUserInfo", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Covers the AliTrustUserInfo setter on every request; the delegate gets the request
            /// and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> AliTrustUserInfoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AliTrustUserInfo", 20)]
                set
                {
                    // The string parameter array keeps this registration separate from the getter
                    // above, although both use the same property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "set_AliTrustUserInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// Type-wide GetApiName detour; the receiver argument lets one delegate answer
            /// differently for different request objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetApiVersion detour, keyed by the receiver passed as the first delegate
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetBizModel detour; the BelvonoObject the delegate returns becomes the
            /// model reported by whichever request is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetNeedEncrypt detour. For example, a delegate returning false makes every
            /// request report false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetNotifyUrl detour, receiving the request whose URL is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetParameters detour. The dictionary returned for a given receiver goes
            /// straight to that caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetProdCode detour, with no parameters beyond the receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetReturnUrl detour, receiving the request being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetTerminalInfo detour, receiving the request being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide GetTerminalType detour, receiving the request being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Type-wide SetApiVersion detour; the delegate gets the receiving request and the
            /// version string, and the real setter is skipped.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// Type-wide SetBizModel detour, matched on the declared BelvonoObject parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }


            /// <summary>
            /// Type-wide SetNeedEncrypt detour; the delegate gets the receiving request and the
            /// bool being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }


            /// <summary>
            /// Type-wide SetNotifyUrl detour, matched by one string parameter after the receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// Type-wide SetProdCode detour, matched by one string parameter after the receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// Type-wide SetReturnUrl detour, matched by one string parameter after the receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// Type-wide SetTerminalInfo detour; the value goes only to the delegate while the
            /// detour is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// Type-wide SetTerminalType detour, the last registration in this type. Its void
            /// return and single string parameter match the per-object SetTerminalTypeString above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Belvono.Api.Request.AlipayTrustUserStandardVerifyGetRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
