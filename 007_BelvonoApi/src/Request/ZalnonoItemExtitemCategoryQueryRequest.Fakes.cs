/*
 * Lets tests replace the behavior of ZalnonoItemExtitemCategoryQueryRequest through Microsoft
 * Fakes shims, which only take effect while a ShimsContext is open. Each per-method property hands
 * a delegate to ShimRuntime.SetShimPublicInstance together with the real member's name, return
 * type and parameter types, which pick out the method, property accessor or constructor to detour.
 * Properties on a shim object pass that object's wrapped instance, so their delegates act on that
 * one request only. The AllInstances properties pass null, so they act on every request, and their
 * delegates receive the called object as the first argument. The static Behavior setters choose
 * what calls do when no delegate has been set, and Bind ties the shim to an object through
 * IBelvonoRequest<ZalnonoItemExtitemCategoryQueryResponse>.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request
{
    namespace Fakes
    {
        /// <summary>
        /// ZalnonoItemExtitemCategoryQueryRequest Shim Class
        /// </summary>
        [ShimClass(typeof(ZalnonoItemExtitemCategoryQueryRequest))]
        [DebuggerNonUserCode]
        [DebuggerDisplay("ZalnonoItemExtitemCategoryQueryRequest 的填充码")]
        public class ShimZalnonoItemExtitemCategoryQueryRequest: ShimBase<ZalnonoItemExtitemCategoryQueryRequest>
        {
            #region Constructor
            /// <summary>
            ///Initializes a new instance of the <see cref ="ShimZalnonoItemExtitemCategoryQueryRequest"/> class
            ///</summary>
            public ShimZalnonoItemExtitemCategoryQueryRequest()
            {
            }
            /// <summary>
            ///Initializes a new instance of the <see cref ="ShimZalnonoItemExtitemCategoryQueryRequest"/> class
            ///</summary>
            /// <param name="instance">实例</param>
            public ShimZalnonoItemExtitemCategoryQueryRequest(ZalnonoItemExtitemCategoryQueryRequest instance) : base(instance)
            {
            }
            #endregion
            #region Behavior
            /// <summary>
            ///Sets the static behavior of the <see cref="ShimZalnonoItemExtitemCategoryQueryRequest"/> type to current implementation (fall back to original code directly) for all instances.
            ///</summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy lets calls with no registered delegate run the real implementation.
                // It goes through the Behavior setter, so it replaces any behavior attached to the
                // type earlier.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            ///Sets the static behavior of the <see cref="ShimZalnonoItemExtitemCategoryQueryRequest"/> type to throw <see cref="NotImplementedException"/> exception for all instances.
            ///</summary>
            public static void BehaveAsNotImplemented()
            {
                // With NotImplemented attached, any call that reaches an unshimmed member throws
                // NotImplementedException. A test then fails at the first member it did not
                // arrange, instead of quietly running real code.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            ///Sets the corresponding behavior of all instances of the <see cref="ShimZalnonoItemExtitemCategoryQueryRequest"/> type.
            ///</summary>
            public static IShimBehavior Behavior
            {
                // Write-only, so a test cannot read back the current behavior. The behavior is
                // attached to the real request type, not to the shim type, so it reaches every
                // instance of ZalnonoItemExtitemCategoryQueryRequest rather than a single wrapped
                // object.
                set { ShimBehaviors.AttachToType(typeof(ZalnonoItemExtitemCategoryQueryRequest), value); }
            }
            #endregion
            /// <summary>
            ///Bind the instance to target instance.
            ///</summary>
            /// <param name="target">目标</param>
            public ShimZalnonoItemExtitemCategoryQueryRequest Bind(IBelvonoRequest<ZalnonoItemExtitemCategoryQueryResponse> target)
            {
                // The cast to object makes this a plain reference comparison, so no == operator
                // defined on a type that implements the interface can change the outcome of the
                // null check.
                if ((object) target == null)
                {
                    // Throwing before ShimRuntime.Bind runs means a null target leaves no partial
                    // registration behind. The parameter name passed matches the method's own
                    // parameter.
                    throw new ArgumentNullException("target");
                }
                // This registers the shim against target through its
                // IBelvonoRequest<ZalnonoItemExtitemCategoryQueryResponse> implementation. Returning
                // this lets a test chain Bind with further property assignments.
                ShimRuntime.Bind<ZalnonoItemExtitemCategoryQueryRequest, ShimZalnonoItemExtitemCategoryQueryRequest, IBelvonoRequest<ZalnonoItemExtitemCategoryQueryResponse>>(this, target);
                return this;
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetApiVersion"/>
            ///</summary>
            public FakesDelegates.Action<String> SetApiVersionString
            {
                // The attribute records which real member this setter detours: the public instance
                // method SetApiVersion. The property is write-only, like every per-method property
                // here, so an installed delegate cannot be read back from the shim.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // Uncurrify turns the one-argument test delegate into the (instance, argument)
				    // shape the runtime calls, ignoring the instance. base.Instance limits the
				    // detour to the wrapped object, and typeof(void) with one String picks
				    // SetApiVersion(string). For example, after shim.SetApiVersionString = v =>
				    // seen = v, calling SetApiVersion("2.0") on that object sets seen to "2.0".
				    // The real body does not run, so GetApiVersion reports its earlier value
				    // unless it is shimmed too.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[]{typeof(String)});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetApiVersion"/>
            ///</summary>
            public FakesDelegates.Func<String> GetApiVersion
            {
                // When the real method takes arguments, the property name carries their type, as
                // in SetApiVersionString. Parameterless methods such as this getter keep the plain
                // method name.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The empty Type array selects the parameterless overload returning String.
				    // After shim.GetApiVersion = () => "1.0", that object's GetApiVersion returns
				    // "1.0" whatever was passed to SetApiVersion, because the two methods are
				    // detoured independently.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetApiVersion", typeof(String), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetBizModel"/>
            ///</summary>
            public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the model typed as BelvonoObject, so a test that needs
                // members of a concrete model class has to cast the argument itself.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The BelvonoObject in the Type array has to be the exact declared parameter type.
				    // A derived model type would not match the real SetBizModel.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, BelvonoObject>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetBizModel"/>
            ///</summary>
            public FakesDelegates.Func<BelvonoObject> GetBizModel
            {
                // Replacing GetBizModel decides what callers read back as the model, apart from
                // anything SetBizModel stored. A delegate returning null makes the wrapped object
                // report no model even after one was set.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The return type given here is BelvonoObject, matching the declared result of
				    // GetBizModel, and the empty parameter list selects the parameterless
				    // overload.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, BelvonoObject>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetNeedEncrypt"/>
            ///</summary>
            public FakesDelegates.Action<Boolean> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt on the wrapped object only. Other request objects keep
                // their real setter unless the AllInstances variant is used.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The Boolean in the Type array selects SetNeedEncrypt(bool). A delegate such
				    // as b => calls++ counts how often the flag is set while leaving the object's
				    // stored flag untouched.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, Boolean>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[]{typeof(Boolean)});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetNeedEncrypt"/>
            ///</summary>
            public FakesDelegates.Func<Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // After shim.GetNeedEncrypt = () => true, the wrapped object reports true even
				    // if SetNeedEncrypt(false) ran before, since the getter no longer reads
				    // whatever the real setter stored.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, Boolean>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetNeedEncrypt", typeof(Boolean), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetParameters"/>
            ///</summary>
            public FakesDelegates.Func<IDictionary<String, String>> GetParameters
            {
                // GetParameters returns IDictionary<String, String>, so the shim delegate fully
                // decides which dictionary callers receive for this object.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // If the delegate returns one shared dictionary on each call, entries a caller
				    // adds show up in later calls. If it builds a new dictionary each time, they
				    // do not. A delegate returning null hands null to every caller.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, IDictionary<String, String>>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<String, String>), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetApiName"/>
            ///</summary>
            public FakesDelegates.Func<String> GetApiName
            {
                // Shimming GetApiName changes only the name reported by the wrapped object.
                // Anything that reads the name from another request object still sees the real
                // value.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The empty parameter array and String return type identify the parameterless
				    // GetApiName. After shim.GetApiName = () => "x", this object's GetApiName
				    // returns "x".
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetApiName", typeof(String), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetNotifyUrl"/>
            ///</summary>
            public FakesDelegates.Action<String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // typeof(void) with a single String parameter selects SetNotifyUrl(string).
				    // The delegate sees the exact string argument, including null, before anything
				    // else happens to it.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[]{typeof(String)});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetNotifyUrl"/>
            ///</summary>
            public FakesDelegates.Func<String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // Paired with SetNotifyUrlString, a test can set both shims to share one
				    // captured variable, so the wrapped object echoes back whatever URL was last
				    // set without running the real code.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetNotifyUrl", typeof(String), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetReturnUrl"/>
            ///</summary>
            public FakesDelegates.Action<String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // Like the other string setters, only the wrapped object is detoured, and the
				    // test delegate receives just the argument, not the object it was called on.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[]{typeof(String)});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetReturnUrl"/>
            ///</summary>
            public FakesDelegates.Func<String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // A delegate such as () => null makes this object report no return URL,
				    // whatever was set earlier through SetReturnUrl.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetReturnUrl", typeof(String), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetTerminalType"/>
            ///</summary>
            public FakesDelegates.Action<String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // Selects SetTerminalType(string) by its name, a void return and one String
				    // parameter. A method with a different parameter list would not be matched by
				    // this registration.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[]{typeof(String)});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetTerminalType"/>
            ///</summary>
            public FakesDelegates.Func<String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // Returns the delegate's value for the wrapped object's GetTerminalType call;
				    // other instances are unaffected.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetTerminalType", typeof(String), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetTerminalInfo"/>
            ///</summary>
            public FakesDelegates.Action<String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The argument reaches the delegate unchanged, so a test can assert on the
				    // terminal info a caller passed without the real setter running.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[]{typeof(String)});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetTerminalInfo"/>
            ///</summary>
            public FakesDelegates.Func<String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The empty Type array matches only the parameterless GetTerminalInfo, which
				    // returns String.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetTerminalInfo", typeof(String), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetProdCode"/>
            ///</summary>
            public FakesDelegates.Action<String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // Detours SetProdCode(string) on the wrapped object. Combined with GetProdCode
				    // below, a test can fully control what product code this object seems to hold.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[]{typeof(String)});
                }
            }
            /// <summary>
            ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetProdCode"/>
            ///</summary>
            public FakesDelegates.Func<String> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // After shim.GetProdCode = () => "P1", this object returns "P1" regardless of
				    // any earlier SetProdCode call.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "GetProdCode", typeof(String), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for the getter of <see cref="ZalnonoItemExtitemCategoryQueryRequest.BizContent"/>
            ///</summary>
            public FakesDelegates.Func<String> BizContentGet
            {
                // Property accessors are shimmed through their accessor method names, so reading
                // BizContent on the wrapped object calls get_BizContent and reaches this delegate.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // get_BizContent takes no parameters and returns String. After
				    // shim.BizContentGet = () => "{}", reading request.BizContent on that object
				    // yields "{}".
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "get_BizContent", typeof(String), new Type[]{});
                }
            }
            /// <summary>
            ///Sets Shim for the setter of <see cref="ZalnonoItemExtitemCategoryQueryRequest.BizContent"/>
            ///</summary>
            public FakesDelegates.Action<String> BizContentSetString
            {
                // Assigning request.BizContent = value on the wrapped object calls set_BizContent,
                // which this property detours. The getter stays real unless BizContentGet is set
                // as well.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The single String parameter matches the value argument of the property
				    // setter, and the void return matches the accessor's signature.
				    ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<ZalnonoItemExtitemCategoryQueryRequest, String>(value)), typeof(ZalnonoItemExtitemCategoryQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[]{typeof(String)});
                }
            }
            /// <summary>
            ///Sets Shim for constructor <see cref="ZalnonoItemExtitemCategoryQueryRequest"/>
            ///</summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest> Constructor
            {
                // Static, because a constructor detour cannot be tied to an object that does not
                // exist yet. The attribute marks the public parameterless instance constructor.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
				    // The instance argument is null, so the detour applies to every construction.
				    // The delegate is passed as is, with no Uncurrify, and receives the object
				    // being built. A test can wrap that object in new
				    // ShimZalnonoItemExtitemCategoryQueryRequest(instance) inside the delegate to
				    // attach per-object shims to each newly created request.
				    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemCategoryQueryRequest), null, ".ctor", typeof(void), new Type[]{});
                }
            }
            /// <summary>
            ///Sets the instance behaviors for the type <see cref="ShimZalnonoItemExtitemCategoryQueryRequest"/>
            ///</summary>
            public static class AllInstances
            {
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetApiVersion"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, String> SetApiVersionString
                {
                    [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Null in place of an instance makes this detour apply to SetApiVersion on
				        // every request object. The delegate already takes the object as its first
				        // parameter, so it is passed through without Uncurrify.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "SetApiVersion", typeof(void), new Type[]{typeof(String)});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetApiVersion"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, String> GetApiVersion
                {
                    [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Because the delegate receives the object, it can return different
				        // versions per object. For example, (r) => r == special ? "2" : "1" lets
				        // one request report "2" and the rest "1".
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetApiVersion", typeof(String), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetBizModel"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, BelvonoObject> SetBizModelBelvonoObject
                {
                    // Applies to SetBizModel across all request objects, including ones created
                    // inside the code under test that the test never sees.
                    [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // The first delegate parameter is the object being called, and the second
				        // is the BelvonoObject that the caller passed in.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetBizModel"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, BelvonoObject> GetBizModel
                {
                    [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // The delegate is called with the request whose GetBizModel was invoked,
				        // and its result becomes that call's return value for any instance.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetNeedEncrypt"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, Boolean> SetNeedEncryptBoolean
                {
                    [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Setting this on AllInstances intercepts every SetNeedEncrypt(bool) call,
				        // whichever object receives it.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[]{typeof(Boolean)});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetNeedEncrypt"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, Boolean> GetNeedEncrypt
                {
                    [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // With (r) => false, every request reports false from GetNeedEncrypt,
				        // independent of earlier SetNeedEncrypt calls on any of them.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetNeedEncrypt", typeof(Boolean), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetParameters"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, IDictionary<String, String>> GetParameters
                {
                    [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // The per-object note on shared versus fresh dictionaries applies here
				        // across all instances: a single dictionary returned to every request is
				        // shared by all of them.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetParameters", typeof(IDictionary<String, String>), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetApiName"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, String> GetApiName
                {
                    [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Detours GetApiName on every request object. The delegate gets the called
				        // object first and returns the name to report.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetApiName", typeof(String), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetNotifyUrl"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, String> SetNotifyUrlString
                {
                    [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Matches SetNotifyUrl(string) on any instance. The delegate receives the
				        // request and then the URL argument in that order.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[]{typeof(String)});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetNotifyUrl"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, String> GetNotifyUrl
                {
                    [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Every GetNotifyUrl call, on any request object, returns what this
				        // delegate returns for that object.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetNotifyUrl", typeof(String), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetReturnUrl"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, String> SetReturnUrlString
                {
                    [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Matches SetReturnUrl(string) for all instances, including objects
				        // created after the shim was set.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "SetReturnUrl", typeof(void), new Type[]{typeof(String)});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetReturnUrl"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, String> GetReturnUrl
                {
                    [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // A delegate such as (r) => "u" makes every request report "u" as its
				        // return URL.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetReturnUrl", typeof(String), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetTerminalType"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, String> SetTerminalTypeString
                {
                    [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Selects SetTerminalType(string) on all instances by its name, void
				        // return and one String parameter.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "SetTerminalType", typeof(void), new Type[]{typeof(String)});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetTerminalType"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, String> GetTerminalType
                {
                    [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // The delegate decides GetTerminalType's result for each request it is
				        // called on.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetTerminalType", typeof(String), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetTerminalInfo"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, String> SetTerminalInfoString
                {
                    [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Intercepts SetTerminalInfo(string) on every instance, with the request
				        // passed ahead of the string.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[]{typeof(String)});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetTerminalInfo"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, String> GetTerminalInfo
                {
                    [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Applies to GetTerminalInfo on all request objects, and takes no
				        // arguments besides the object itself.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetTerminalInfo", typeof(String), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.SetProdCode"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, String> SetProdCodeString
                {
                    [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Intercepts SetProdCode(string) on every request object.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "SetProdCode", typeof(void), new Type[]{typeof(String)});
                    }
                }
                /// <summary>
                ///Sets Shim for method <see cref="ZalnonoItemExtitemCategoryQueryRequest.GetProdCode"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, String> GetProdCode
                {
                    [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Returns the delegate's product code for whichever request calls
				        // GetProdCode.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "GetProdCode", typeof(String), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for the getter of <see cref="ZalnonoItemExtitemCategoryQueryRequest.BizContent"/>
                ///</summary>
                public static FakesDelegates.Func<ZalnonoItemExtitemCategoryQueryRequest, String> BizContentGet
                {
                    [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Reading BizContent on any request calls get_BizContent, so this delegate
				        // supplies the value for all of them. For example, (r) => "{}" makes every
				        // request report "{}".
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "get_BizContent", typeof(String), new Type[]{});
                    }
                }
                /// <summary>
                ///Sets Shim for the setter of <see cref="ZalnonoItemExtitemCategoryQueryRequest.BizContent"/>
                ///</summary>
                public static FakesDelegates.Action<ZalnonoItemExtitemCategoryQueryRequest, String> BizContentSetString
                {
                    [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
				        // Writing BizContent on any request calls set_BizContent with the request
				        // and the assigned string, in that order, and the real setter does not
				        // run.
				        ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(ZalnonoItemExtitemCategoryQueryRequest), null, "set_BizContent", typeof(void), new Type[]{typeof(String)});
                    }
                }
            }
        }
    }
}
