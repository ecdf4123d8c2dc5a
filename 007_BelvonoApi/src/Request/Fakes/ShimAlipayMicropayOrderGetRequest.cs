/*
 * Lets tests replace the members of AlipayMicropayOrderGetRequest with delegates through the
 * Microsoft Fakes shim runtime. Every write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the shimmed type, the member's name, its return
 * type and its parameter types, which together pick out the one method to detour. Properties on a
 * shim object register a delegate for just the object that shim wraps, while the nested
 * AllInstances class registers delegates that apply to every object of the type. The static
 * Behavior setter and its two shortcut methods choose what happens when a member that has no
 * delegate is called. Bind extends the per-object delegates to calls made through the request
 * interface.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest" /> during testing.</summary>
    [DebuggerDisplay("AlipayMicropayOrderGetRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest))]
    public class ShimAlipayMicropayOrderGetRequest : ShimBase<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest>
    {
        #region Constructors and Destructors

        /// <summary>Initializes a new instance of the <see cref="ShimAlipayMicropayOrderGetRequest" /> class.</summary>
        public ShimAlipayMicropayOrderGetRequest()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayMicropayOrderGetRequest" /> class.</summary>
        /// <param name="instance">The instance of object to be shimmed.</param>
        public ShimAlipayMicropayOrderGetRequest(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim behavior of the shimmed type to the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate run their real implementation, so a
            // test can shim only GetApiName and still get genuine results from the other getters
            // and setters.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior of the shimmed type to the not-implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a member without a delegate throw instead of running real code,
            // which surfaces calls a test did not expect; use it when every member the code under
            // test touches has been given a delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the instance behavior.</summary>
        public static IShimBehavior Behavior { set {
                // The behavior is attached to the shimmed type, not to one shim's Instance, which
                // is why the property is static and affects all objects of the type. There is no
                // getter, so a test cannot read the current behavior back and must set it again
                // wherever it needs a different one.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), value);
            } }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.Constructor" /> during testing.</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest> Constructor
        {
            // Replaces the body of the parameterless constructor for every new
            // AlipayMicropayOrderGetRequest. The delegate receives the object being constructed,
            // so a test can give it state, for example by writing AlipayOrderNo, before the code
            // under test sees it.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null because a constructor detour cannot be tied to an
                // object that does not exist yet. The void return type and the empty Type array
                // select the constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        #region Methods and Properties

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.AlipayOrderNo.get" /> during testing.</summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // get_AlipayOrderNo is the CLR name of the property's get accessor, so the lookup
            // below uses that name and not the property name.
            [ShimMethod("get_AlipayOrderNo", 20)]
            set {
                // value takes no receiver, so Uncurrify turns it into a delegate that also accepts
                // the request object, and passing this.Instance limits the detour to that one
                // object. Example: after shim.AlipayOrderNoGet = () => "T1", reading
                // shim.Instance.AlipayOrderNo yields "T1", while a second request object still
                // runs its own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "get_AlipayOrderNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.AlipayOrderNo" /> during testing.</summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            // Detours the setter of AlipayOrderNo for this object; the delegate receives the
            // assigned value, so a test can record it or drop it.
            [ShimMethod("set_AlipayOrderNo", 20)]
            set {
                // The Type array holds a single string because set_AlipayOrderNo takes the
                // assigned value as its only argument and returns void. If the property's type
                // changes, both this array and the Action type argument have to follow it for the
                // lookup to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "set_AlipayOrderNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Binds instance of this shim to the target ShimAlipayMicropayOrderGetRequest.</summary>
        /// <returns>The shimmed object.</returns>
        public ShimAlipayMicropayOrderGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMicropayOrderGetResponse> target)
        {
            // The check runs before any runtime call, so a missing target fails right here with an
            // exception that names the parameter target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // After binding, calls that reach the object through the IBelvonoRequest interface are
            // routed to the delegates set on this shim, not only calls made on the concrete type.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, ShimAlipayMicropayOrderGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMicropayOrderGetResponse>>(this, target);
            
            // Returning this lets a test bind and then set further delegates, such as GetApiName,
            // on the result in one expression.
            return this;
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetApiName" /> during testing.</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName on this object, so any code that asks the request for its API
            // name gets the test's string.
            [ShimMethod("GetApiName", 20)]
            set {
                // new Type[0] states that GetApiName takes no parameters; together with the name
                // and the string return type it identifies the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetApiVersion" /> during testing.</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming only this getter separates it from SetApiVersion: a version passed to
            // SetApiVersion need not be what GetApiVersion then reports for this object.
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetBizModel" /> during testing.</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate's result replaces the model this request reports; a test can return
            // null or a prebuilt model to see how callers handle each case.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The lookup matches the declared return type BelvonoObject, so a delegate returning
                // any object derived from it still fits the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetNeedEncrypt" /> during testing.</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Lets a test fix the flag the request reports without calling SetNeedEncrypt, for
            // example returning true whatever SetNeedEncrypt was given.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) matches the getter's declared return type; the lookup needs it even
                // though the method takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetNotifyUrl" /> during testing.</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl for this object, so a test can supply any URL string, or null,
            // without configuring the request first.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetParameters" /> during testing.</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate supplies the whole dictionary, so a test controls exactly which key and
            // value pairs the request reports; returning an empty dictionary models a request with
            // no parameters.
            [ShimMethod("GetParameters", 20)]
            set {
                // The return type given is the interface IDictionary<string, string>, so the
                // delegate may hand back any implementation of it, such as Dictionary<string,
                // string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetProdCode" /> during testing.</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on this object only; other request objects keep their real
            // method unless AllInstances.GetProdCode is set.
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetReturnUrl" /> during testing.</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on this object, letting a test return a fixed URL to the code
            // under test.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetTerminalInfo" /> during testing.</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for this object; like the other getters here it takes no
            // arguments and returns a string.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetTerminalType" /> during testing.</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for this object; the delegate's string is returned in place
            // of the real result.
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetApiVersion" /> during testing.</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix names the parameter type, keeping this setter shim apart from the
            // getter shim GetApiVersion above.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The delegate runs instead of the real SetApiVersion, so the real method's effect
                // does not happen unless the delegate reproduces it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetBizModel" /> during testing.</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel for this object; the delegate receives whatever model the caller
            // passes, so a test can capture it for later assertions.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type listed is BelvonoObject, the declared type, not the type of
                // whatever model a test passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetNeedEncrypt" /> during testing.</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix comes from the parameter type and distinguishes this setter from
            // the GetNeedEncrypt getter.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The single typeof(bool) entry matches SetNeedEncrypt's one bool parameter, and
                // typeof(void) its missing return value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetNotifyUrl" /> during testing.</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // A test can capture the URL passed in, for example by storing it in a local variable
            // and asserting on it after the code under test has run.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetProdCode" /> during testing.</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode for this object; the delegate receives the product code string
            // the caller supplies.
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetReturnUrl" /> during testing.</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl for this object; the delegate sees the URL and decides whether
            // anything is kept.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetTerminalInfo" /> during testing.</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for this object; the delegate receives the terminal info
            // string.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetTerminalType" /> during testing.</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType for this object; as with the other setters, the real method
            // is not run while the delegate is set.
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            #region Methods and Properties

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.AlipayOrderNo.get" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> AlipayOrderNoGet
            {
                // Unlike the per-object shims, these delegates take the request as their first
                // argument, so one delegate serves every object and can tell which one was called.
                [ShimMethod("get_AlipayOrderNo", 20)]
                set {
                    // null as the instance applies the detour type-wide, and value needs no
                    // Uncurrify because it already accepts the receiver. Example:
                    // AllInstances.AlipayOrderNoGet = r => "X" makes every request report "X",
                    // including ones created inside the code under test that the test never holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "get_AlipayOrderNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.AlipayOrderNo" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> AlipayOrderNoSetString
            {
                // Detours the AlipayOrderNo setter on every object; the delegate receives both the
                // object and the assigned string.
                [ShimMethod("set_AlipayOrderNo", 20)]
                set {
                    // Type array and return type mirror the per-object setter shim above; only the
                    // null instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "set_AlipayOrderNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetApiName" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> GetApiName
            {
                // Detours GetApiName on every object of the type, including objects a test cannot
                // reach.
                [ShimMethod("GetApiName", 20)]
                set {
                    // The delegate's string result is returned from GetApiName for each request,
                    // and its first argument identifies which object was asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetApiVersion" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> GetApiVersion
            {
                // Detours GetApiVersion on every object; the delegate can switch on its first
                // argument to return different versions for different requests.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetBizModel" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Detours GetBizModel on every object; returning a model from the delegate
                // replaces what each request would report.
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetNeedEncrypt" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, bool> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt on every object, letting a test fix the flag type-wide.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetNotifyUrl" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> GetNotifyUrl
            {
                // Detours GetNotifyUrl on every object of the type.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetParameters" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, IDictionary<string, string>> GetParameters
            {
                // Detours GetParameters on every object; the delegate can build a dictionary per
                // request from its first argument.
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetProdCode" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> GetProdCode
            {
                // Detours GetProdCode on every object of the type.
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetReturnUrl" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl on every object of the type.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetTerminalInfo" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every object of the type.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.GetTerminalType" /> during testing.</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> GetTerminalType
            {
                // Detours GetTerminalType on every object of the type.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetApiVersion" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> SetApiVersionString
            {
                // Detours SetApiVersion on every object; the delegate receives the request and the
                // version string.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetBizModel" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The Type array must list BelvonoObject, the declared parameter type, for the
                    // member lookup to match, whatever model type a test actually passes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetNeedEncrypt" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt on every object; the delegate receives the request and
                // the bool flag.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) in the Type array matches the single bool parameter of
                    // SetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetNotifyUrl" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl on every object; the delegate receives the request and the
                // URL.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetProdCode" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> SetProdCodeString
            {
                // Detours SetProdCode on every object; the delegate receives the request and the
                // product code.
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetReturnUrl" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl on every object; the delegate receives the request and the
                // URL.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetTerminalInfo" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo on every object; the delegate receives the request and
                // the info string.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Substitutes for <see cref="global::Belvono.Api.Request.AlipayMicropayOrderGetRequest.SetTerminalType" /> during testing.</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderGetRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType on every object; the delegate receives the request and
                // the type string, and the real setter does not run.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderGetRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion
        }
    }
}
