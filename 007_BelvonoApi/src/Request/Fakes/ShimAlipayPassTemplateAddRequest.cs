/*
 * Lets a unit test replace what AlipayPassTemplateAddRequest members do, using delegates
 * registered with the Microsoft Fakes shim runtime. Each setter property registers its delegate
 * under a member name, a return type and a list of parameter types. The properties on the shim
 * object register for the one wrapped instance, and the AllInstances properties pass null as the
 * target so they apply to every instance. Per-instance delegates leave out the request argument
 * and are adapted with Uncurrify, while AllInstances delegates take the request as their first
 * argument. The static Behavior members decide what unshimmed members do, and Bind routes the
 * IBelvonoRequest interface to another object; every registration here works only inside an active
 * ShimsContext.
 */
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// AlipayPassTemplateAddRequest 的 Shim 类。
    /// </summary>
    [ShimClass(typeof(AlipayPassTemplateAddRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPassTemplateAddRequest 的填充码")]
    public class ShimAlipayPassTemplateAddRequest : ShimBase<AlipayPassTemplateAddRequest>
    {
        /// <summary>
        /// Takes no request, so Instance comes from the base class; every per-instance setter below
        /// registers against that Instance.
        /// </summary>
        public ShimAlipayPassTemplateAddRequest ()
        {
        }

        /// <summary>
        /// Wraps an existing request so that the per-instance setters below affect only that object
        /// and leave other requests running their real code.
        /// </summary>
        public ShimAlipayPassTemplateAddRequest ( AlipayPassTemplateAddRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Returns this so that a test can chain further setters on the same shim after binding.
        /// </summary>
        public ShimAlipayPassTemplateAddRequest Bind( IBelvonoRequest<Belvono.Api.Response.AlipayPassTemplateAddResponse> target)
        {
            // The null check runs before ShimRuntime is called, so a null target throws and
            // registers nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // After binding, calls made through the IBelvonoRequest interface on the wrapped request
            // are forwarded to target. Generic arguments must name this request, this shim and the
            // exact response type, or the interface does not match.
            ShimRuntime.Bind<AlipayPassTemplateAddRequest, ShimAlipayPassTemplateAddRequest, IBelvonoRequest<Belvono.Api.Response.AlipayPassTemplateAddResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Static, so the change applies to the whole type and not just to the wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The proxy defers to ShimBehaviors' current behavior when a call is made, instead of
            // fixing one behavior at the moment this runs.
            ShimAlipayPassTemplateAddRequest.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type without a registered delegate throws
            // NotImplementedException when called, so a test notices calls it did not set up.
            ShimAlipayPassTemplateAddRequest.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, because the value is handed straight to ShimBehaviors.AttachToType and not
        /// kept in this class; both Behave methods above go through this setter.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                ShimBehaviors.AttachToType(typeof(AlipayPassTemplateAddRequest), value);
            }
        }

        /// <summary>
        /// Replaces the BizContent property setter for the wrapped instance only; the delegate
        /// receives the new string value.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set 
            {
                // Uncurrify turns the one-argument delegate into one that also takes the request
                // instance, which is the shape of the real set_BizContent, and this.Instance
                // limits the detour to that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces the BizContent getter; whatever the delegate returns, including null, is what
        /// callers of BizContent on this instance get.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set 
            {
                // get_BizContent is the getter's runtime method name, and the empty Type array
                // selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Static even though it concerns construction: the runtime registers it with a null target
        /// and passes the delegate the object under construction.
        /// </summary>
        public static FakesDelegates.Action<AlipayPassTemplateAddRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // No Uncurrify is needed because the delegate already takes the request. Type[0]
                // matches only the parameterless constructor, so a test can wrap the passed object
                // in a new ShimAlipayPassTemplateAddRequest there to shim that one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetApiName on the wrapped instance; for example, a delegate () =&gt; "x" makes
        /// that instance report "x" as its API name.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set 
            {
                // The string return type passed here must match the real method's return type, or
                // the runtime cannot find the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetApiVersion on the wrapped instance only; SetApiVersionString below is a
        /// separate registration, so a value passed to a shimmed setter is not returned here unless
        /// the test's two delegates share it.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetBizModel on the wrapped instance; the delegate may return null or any
        /// BelvonoObject.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set 
            {
                // The delegate must return BelvonoObject, the declared return type, even if the real
                // model is a more specific class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetNeedEncrypt on the wrapped instance; the delegate's bool becomes the
        /// method's result.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set 
            {
                // typeof(bool) is the declared return type that the lookup matches against.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, bool>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl on the wrapped instance; the delegate's string is returned as it
        /// is.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetParameters on the wrapped instance; callers get whatever dictionary the
        /// delegate returns, and nothing in this setter checks it.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set 
            {
                // The return type passed here is the interface IDictionary<string, string>,
                // matching the method's declared result, not the type of a concrete dictionary.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetProdCode on the wrapped instance with the delegate's result.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl on the wrapped instance with the delegate's result.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped instance with the delegate's result.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on the wrapped instance with the delegate's result.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces SetApiVersion on the wrapped instance; a test can record the argument, for
        /// example by adding each value to a list it checks afterward.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set 
            {
                // The single-element Type array selects the SetApiVersion overload that takes one
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetBizModel on the wrapped instance; the delegate receives the model exactly as
        /// the caller passed it.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set 
            {
                // Parameter type BelvonoObject must match the declared parameter of SetBizModel for
                // the lookup to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// Replaces SetNeedEncrypt on the wrapped instance; the delegate receives the bool
        /// argument.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set 
            {
                // typeof(bool) in the parameter list is what picks this overload, and typeof(void)
                // matches its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, bool>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped instance; the delegate receives the string
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetProdCode on the wrapped instance; the delegate receives the string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl on the wrapped instance; the delegate receives the string
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped instance; the delegate receives the string
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetTerminalType on the wrapped instance; the delegate receives the string
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateAddRequest, string>(), typeof(AlipayPassTemplateAddRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Holds type-wide counterparts of the setters above; each one registers with a null
        /// target, so the delegate covers every request object, including ones the test never
        /// creates itself.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>
            /// The delegate's first parameter is the request being called, so one delegate can tell
            /// instances apart; the second is the value assigned to BizContent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> BizContentSetString 
            { 
                [ShimMethod("set_BizContent", 20)] 
                set 
                {
                    // The delegate is passed as it is, without Uncurrify, because it already has
                    // the instance-first shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns the value
            /// its BizContent getter should give.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> BizContentGet 
            { 
                [ShimMethod("get_BizContent", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns its API
            /// name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> GetApiName 
            { 
                [ShimMethod("GetApiName", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns its API
            /// version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> GetApiVersion 
            { 
                [ShimMethod("GetApiVersion", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate's result must be typed as BelvonoObject, the
            /// method's declared return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, Belvono.Api.BelvonoObject> GetBizModel 
            { 
                [ShimMethod("GetBizModel", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns the value
            /// for GetNeedEncrypt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, bool> GetNeedEncrypt 
            { 
                [ShimMethod("GetNeedEncrypt", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns its notify
            /// URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> GetNotifyUrl 
            { 
                [ShimMethod("GetNotifyUrl", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the dictionary the delegate returns goes to every caller
            /// of GetParameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters 
            { 
                [ShimMethod("GetParameters", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns its product
            /// code string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> GetProdCode 
            { 
                [ShimMethod("GetProdCode", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns its return
            /// URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> GetReturnUrl 
            { 
                [ShimMethod("GetReturnUrl", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns its
            /// terminal info string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> GetTerminalInfo 
            { 
                [ShimMethod("GetTerminalInfo", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and returns its
            /// terminal type string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> GetTerminalType 
            { 
                [ShimMethod("GetTerminalType", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and the version string
            /// passed to SetApiVersion.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> SetApiVersionString 
            { 
                [ShimMethod("SetApiVersion", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Applies to every instance; the parameter type BelvonoObject in the Type array must
            /// match SetBizModel's declared parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject 
            { 
                [ShimMethod("SetBizModel", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and the bool passed to
            /// SetNeedEncrypt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, bool> SetNeedEncryptBoolean 
            { 
                [ShimMethod("SetNeedEncrypt", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and the string passed
            /// to SetNotifyUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> SetNotifyUrlString 
            { 
                [ShimMethod("SetNotifyUrl", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and the string passed
            /// to SetProdCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> SetProdCodeString 
            { 
                [ShimMethod("SetProdCode", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and the string passed
            /// to SetReturnUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> SetReturnUrlString 
            { 
                [ShimMethod("SetReturnUrl", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and the string passed
            /// to SetTerminalInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> SetTerminalInfoString 
            { 
                [ShimMethod("SetTerminalInfo", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Applies to every instance; the delegate receives the request and the string passed
            /// to SetTerminalType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayPassTemplateAddRequest, string> SetTerminalTypeString 
            { 
                [ShimMethod("SetTerminalType", 20)] 
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateAddRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
