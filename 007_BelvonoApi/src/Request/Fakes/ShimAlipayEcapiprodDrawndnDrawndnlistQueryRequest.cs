/*
 * Redirects calls on the request type's members to delegates a test supplies, so a test can
 * replace the property accessors, the API metadata getters and the setters of that type without
 * changing it. A shim object wraps one request, and its delegate properties detour calls on that
 * request only. The nested AllInstances class registers delegates that apply to every request of
 * the type and receive the target object as their first argument. Behavior decides what members
 * without a delegate do, Constructor replaces the parameterless constructor, and Bind extends the
 * wrapped object's detours to calls made through its request interface. Under Microsoft Fakes
 * these detours only act while a ShimsContext is open, so tests set them inside that scope.
 */
using System;
using System.Collections.Generic;

using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcapiprodDrawndnDrawndnlistQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcapiprodDrawndnDrawndnlistQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest))]
    public class ShimAlipayEcapiprodDrawndnDrawndnlistQueryRequest: ShimBase<AlipayEcapiprodDrawndnDrawndnlistQueryRequest>
    {
        /// <summary>
        /// Passes no request object, so ShimBase chooses the wrapped object. The test then reads it
        /// from Instance and hands it to the code under test, since only that object sees the
        /// delegates set on this shim.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnDrawndnlistQueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps a request the test already has. Delegates set on this shim detour calls on that
        /// object alone, and other requests keep their real behavior unless AllInstances or
        /// Behavior changes them.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnDrawndnlistQueryRequest(AlipayEcapiprodDrawndnDrawndnlistQueryRequest instance): base(instance)
        {
        }
        
        /// <summary>
        /// Members that have no delegate then follow ShimBehaviors.CurrentProxy, which defers to
        /// whatever behavior is current when the call is made, not to one fixed at this moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of the type that have no delegate then throw when called, so a call the test did
        /// not plan for fails loudly instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only, and the value is attached to the whole type rather than to
        /// the object this shim wraps. Setting it therefore changes unshimmed members of every
        /// request, not just this one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                // The attached behavior is consulted only for members with no delegate registered;
                // members that have one keep running their delegate.
                ShimBehaviors.AttachToType(typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), value);
            }
        }

        /// <summary>
        /// Returns the same shim, so binding can be chained with further delegate setup in one
        /// expression.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnDrawndnlistQueryRequest Bind(IBelvonoRequest<AlipayEcapiprodDrawndnDrawndnlistQueryResponse> target)
        {
            // A null target throws before anything is registered, so a failed call leaves no
            // partial binding behind.
            if (target == null) throw new ArgumentNullException("target");
            // Routes the members of IBelvonoRequest<AlipayEcapiprodDrawndnDrawndnlistQueryResponse>
            // that the request implements to the shim delegates on this object, so calls made
            // through the interface are detoured too.
            ShimRuntime.Bind<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, ShimAlipayEcapiprodDrawndnDrawndnlistQueryRequest, IBelvonoRequest<AlipayEcapiprodDrawndnDrawndnlistQueryResponse>>(
                this, target);
            return this;
        }

        /// <summary>
        /// Static because a constructor has no instance yet. The delegate is registered with a null
        /// instance, so it replaces the parameterless constructor for every new request and
        /// receives the object being constructed as its argument.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest> Constructor
        {
            // The attribute records which member of the request type this setter detours, and the
            // name matches the string passed to ShimRuntime below.
            [ShimMethod(".ctor", 20)]
            set 
            {
                // The empty parameter-type array together with the void return selects the
                // parameterless constructor by signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// The delegate takes no request argument because it only serves the wrapped object.
        /// Uncurrify wraps it in a function of the request that ignores that argument. For example,
        /// CreditNoGet = () =&gt; "C1" makes Instance.CreditNo return "C1", while other requests
        /// still run the real getter.
        /// </summary>
        public FakesDelegates.Func<string> CreditNoGet
        {
            [ShimMethod("get_CreditNo", 20)]
            set
            {
                // Passing Instance rather than null is what limits the detour to the wrapped
                // object. The accessor name get_CreditNo, a string return and no parameters
                // identify the getter by its method signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "get_CreditNo", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The delegate receives the assigned value and runs instead of the real setter. Unless it
        /// stores the value somewhere, a later read of CreditNo on the wrapped object still gives
        /// the real getter's old result, or CreditNoGet's value if that is also set.
        /// </summary>
        public FakesDelegates.Action<string> CreditNoSetString
        {
            [ShimMethod("set_CreditNo", 20)]
            set
            {
                // The single typeof(string) entry matches the setter's one parameter, and
                // Uncurrify again drops the request argument the runtime passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "set_CreditNo", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// The getter and setter are registered separately, so shimming only one of them leaves the
        /// other running the real accessor.
        /// </summary>
        public FakesDelegates.Func<string> EntityCodeGet
        {
            [ShimMethod("get_EntityCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "get_EntityCode", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Independent of EntityCodeGet. For reads to see written values, both delegates can share
        /// a captured variable: string code = null; EntityCodeSetString = v =&gt; code = v;
        /// EntityCodeGet = () =&gt; code.
        /// </summary>
        public FakesDelegates.Action<string> EntityCodeSetString
        {
            [ShimMethod("set_EntityCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "set_EntityCode", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Registers for get_EntityName on the wrapped object only. The string return and empty
        /// parameter list must match the accessor for the detour to apply.
        /// </summary>
        public FakesDelegates.Func<string> EntityNameGet
        {
            [ShimMethod("get_EntityName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "get_EntityName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// A delegate that records its argument lets a test check what the code under test wrote to
        /// EntityName on this object, without the real setter running.
        /// </summary>
        public FakesDelegates.Action<string> EntityNameSetString
        {
            [ShimMethod("set_EntityName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "set_EntityName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate's result is returned to each caller of GetApiName on the wrapped object.
        /// After Bind, it is also returned to callers that go through the request interface.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetApiName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Shimming this getter does not shim SetApiVersion. With only this delegate set,
        /// SetApiVersion still runs the real method, yet GetApiVersion keeps returning the
        /// delegate's value.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetApiVersion", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The registered return type is the declared BelvonoObject, so the delegate may return an
        /// object of any type derived from it.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, BelvonoObject>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[]{});
            }
        }
        
        /// <summary>
        /// The delegate's bool is returned as is. For example, () =&gt; true makes GetNeedEncrypt
        /// on the wrapped object report true whatever SetNeedEncrypt was given.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, bool>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[]{});
            }
        }
        
        /// <summary>
        /// Only the wrapped object is detoured, and whatever string the delegate returns, null
        /// included, goes straight to the caller.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetNotifyUrl", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole dictionary that GetParameters returns, so the real
        /// method does not run for the wrapped object. Callers get exactly the dictionary object
        /// the delegate hands back.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is listed as the interface IDictionary<string, string>, matching
                // the declared signature, so any implementation of it can be returned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, IDictionary<string, string>>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[]{});
            }
        }
        
        /// <summary>
        /// Pairs with SetProdCodeString, but the two are independent. Replacing only this getter
        /// means values set through SetProdCode are not reflected in what it returns.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetProdCode", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Replaces the return-URL getter of the wrapped object with the delegate's result.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetReturnUrl", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Same per-object pattern; the real GetTerminalInfo does not run for the wrapped object
        /// while this delegate is set.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetTerminalInfo", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The detour is matched by name, string return and empty parameter list, like the other
        /// getters in this class.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "GetTerminalType", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The accessor get_IsvCode is registered by its method name, because the property itself
        /// has no separate method to detour.
        /// </summary>
        public FakesDelegates.Func<string> IsvCodeGet
        {
            [ShimMethod("get_IsvCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "get_IsvCode", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The setter's delegate receives the value assigned to IsvCode on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<string> IsvCodeSetString
        {
            [ShimMethod("set_IsvCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "set_IsvCode", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Same separation as the other properties: this detours reading OrgCode, not writing it.
        /// </summary>
        public FakesDelegates.Func<string> OrgCodeGet
        {
            [ShimMethod("get_OrgCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "get_OrgCode", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// The delegate runs in place of the real setter, so OrgCode keeps its earlier value unless
        /// the delegate stores the new one.
        /// </summary>
        public FakesDelegates.Action<string> OrgCodeSetString
        {
            [ShimMethod("set_OrgCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "set_OrgCode", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// A method, not a property accessor, so the name SetApiVersion is used directly; the
        /// delegate receives the version string passed by the caller.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "SetApiVersion", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Registered for the wrapped object only. The real setter does not run, so unless the
        /// delegate keeps the model, a later real GetBizModel does not see it.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type listed is BelvonoObject, the declared type, so a delegate set
                // here receives whatever object is passed, whatever its own type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, BelvonoObject>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The typeof(bool) entry matches the method's one parameter, so the overload taking a bool
        /// is the one detoured.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, bool>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)});
            }
        }
        
        /// <summary>
        /// The delegate receives the URL the caller passes, and the real SetNotifyUrl is skipped
        /// for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Same one-string-parameter signature as the other setters here; only calls on Instance
        /// are redirected.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "SetProdCode", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Pairs with GetReturnUrl. A test can detour only this setter to observe the value while
        /// leaving reads on the real getter.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "SetReturnUrl", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo on the wrapped object; other requests keep the real method
        /// unless AllInstances.SetTerminalInfoString is set.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// The last instance-level registration, built like the others: Uncurrify, Instance, the
        /// method name, a void return and one string parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string>(), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), Instance, "SetTerminalType", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Holds static delegate properties that register with a null instance, so they detour the
        /// member on every request object, including ones created after registration. Unlike the
        /// instance properties, each delegate receives the request as its first argument, so one
        /// delegate can answer differently per object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.CreditNoGet = r =&gt; r == first ? "A" : "B" returns "A"
            /// when CreditNo is read on first and "B" when it is read on any other request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> CreditNoGet
            {
                [ShimMethod("get_CreditNo", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already takes the request
                    // as its first argument, matching what the runtime passes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "get_CreditNo", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> CreditNoSetString
            {
                [ShimMethod("set_CreditNo", 20)]
                set
                {
                    // The delegate gets the request and the assigned value, so it can store values
                    // per object, for example in a dictionary keyed by request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "set_CreditNo", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> EntityCodeGet
            {
                [ShimMethod("get_EntityCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "get_EntityCode", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> EntityCodeSetString
            {
                [ShimMethod("set_EntityCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "set_EntityCode", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> EntityNameGet
            {
                [ShimMethod("get_EntityName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "get_EntityName", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> EntityNameSetString
            {
                [ShimMethod("set_EntityName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "set_EntityName", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Applies to every request's GetApiName, which makes it suited to code under
                    // test that builds its own request objects the test cannot wrap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetApiName", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetApiVersion", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate sees which request is asked for its model, so it can return a
                    // different BelvonoObject for each one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The delegate may build a dictionary from the request it receives, for
                    // example by reading that request's other properties.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetProdCode", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetReturnUrl", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "GetTerminalType", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> IsvCodeGet
            {
                [ShimMethod("get_IsvCode", 20)]
                set
                {
                    // The null instance argument is what makes this apply type-wide, in contrast
                    // to Instance in the matching IsvCodeGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "get_IsvCode", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> IsvCodeSetString
            {
                [ShimMethod("set_IsvCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "set_IsvCode", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> OrgCodeGet
            {
                [ShimMethod("get_OrgCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "get_OrgCode", typeof(string), new Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> OrgCodeSetString
            {
                [ShimMethod("set_OrgCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "set_OrgCode", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "SetApiVersion", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The listed parameter type is the declared BelvonoObject, so the delegate
                    // receives the passed model for every request, whatever the model's own type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The typeof(bool) entry identifies the overload; the delegate receives the
                    // request and the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "SetProdCode", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide counterpart of SetReturnUrlString; each call on any request
                    // reaches the delegate with that request and the URL.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "SetReturnUrl", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The last type-wide registration. Like the others in AllInstances it takes a
                    // delegate with the request first, then the method's own string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryRequest), null, "SetTerminalType", typeof(void), new Type[]{typeof(string)});
                }
            }
        }
    }
}
