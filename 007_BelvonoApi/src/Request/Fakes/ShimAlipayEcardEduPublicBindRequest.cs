/*
 * Lets a test replace the behavior of AlipayEcardEduPublicBindRequest members through Microsoft
 * Fakes shims, either for one attached object or for all objects of that type. Each write-only
 * property takes a delegate and registers it with ShimRuntime under the member's runtime name,
 * return type and parameter types, so calls to that member run the delegate instead of the real
 * body. Properties on the outer class target the shim's Instance and adapt receiver-free delegates
 * with Uncurrify, while the nested AllInstances class registers with a null instance and takes
 * delegates whose first argument is the receiver. Bind hands the request interface's members to
 * another object, and Behavior, BehaveAsCurrent and BehaveAsNotImplemented set the fallback for
 * members that have no delegate. Shims only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>Shim for AlipayEcardEduPublicBindRequest.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcardEduPublicBindRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayEcardEduPublicBindRequest))]
    public class ShimAlipayEcardEduPublicBindRequest : ShimBase<AlipayEcardEduPublicBindRequest>
    {
        /// <summary>Default constructor of ShimAlipayEcardEduPublicBindRequest</summary>
        public ShimAlipayEcardEduPublicBindRequest()
        {
            /* do nothing */
        }
        
        /// <summary>Initializes a runtime instance.</summary>
        /// <param name="instance">The instance which will be attached by the shim.</param>
        public ShimAlipayEcardEduPublicBindRequest(AlipayEcardEduPublicBindRequest instance) : base(instance)
        {
            /* do nothing */
        }


        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AgentCode.get()</summary>
        public FakesDelegates.Func<string> AgentCodeGet
        {
            // AgentCode's getter and setter are separate runtime methods, get_AgentCode and
            // set_AgentCode, so shimming only this getter leaves the real setter running, and
            // values it stores are not what the stubbed getter returns.
            [ShimMethod("get_AgentCode", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also accepts
                // the AlipayEcardEduPublicBindRequest receiver, which is the shape the runtime
                // calls for an instance getter. Example: AgentCodeGet = () => "A1" makes
                // Instance.AgentCode read "A1", and this registration does not touch other request
                // objects.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "get_AgentCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AgentCode.set(string value)</summary>
        public FakesDelegates.Action<string> AgentCodeSetString
        {
            [ShimMethod("set_AgentCode", 20)]
            set
            {
                // The parameter array holds a single string and the return type is void, matching
                // the setter's signature. The Action<string> receives the assigned value, and
                // because the real setter body is replaced, the value is kept only if the stub
                // itself stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "set_AgentCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AlipayUserId.get()</summary>
        public FakesDelegates.Func<string> AlipayUserIdGet
        {
            [ShimMethod("get_AlipayUserId", 20)]
            set
            {
                // The empty Type array selects the parameterless get_AlipayUserId. A stub
                // returning null makes AlipayUserId read null on the attached instance, whatever
                // was assigned before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "get_AlipayUserId", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AlipayUserId.set(string value)</summary>
        public FakesDelegates.Action<string> AlipayUserIdSetString
        {
            [ShimMethod("set_AlipayUserId", 20)]
            set
            {
                // Pairing this with AlipayUserIdGet lets a test use a captured local as the
                // backing store. The setter stub writes s into it and the getter stub returns it,
                // so assigning "u1" and then reading gives "u1".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "set_AlipayUserId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AgreementId.get()</summary>
        public FakesDelegates.Func<string> AgreementIdGet
        {
            [ShimMethod("get_AgreementId", 20)]
            set
            {
                // The registration is keyed to this shim's Instance. A second
                // ShimAlipayEcardEduPublicBindRequest wrapped around another request gets its own
                // AgreementIdGet stub, and the two do not share one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "get_AgreementId", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AgreementId.set(string value)</summary>
        public FakesDelegates.Action<string> AgreementIdSetString
        {
            [ShimMethod("set_AgreementId", 20)]
            set
            {
                // Assigning this property does not call set_AgreementId. It only registers the
                // delegate, which then runs each time code inside the shims context assigns
                // AgreementId on the attached object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "set_AgreementId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimAlipayEcardEduPublicBindRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse> target)
        {
            // The null check runs before ShimRuntime.Bind is reached. A null target therefore
            // leaves the runtime untouched and surfaces as an ArgumentNullException whose
            // parameter name is "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, the IBelvonoRequest members of the object this shim is attached to are
            // answered by target. The three type arguments name the shimmed type, this shim type
            // and the interface. A request typed to a different response type would be a different
            // interface, and this overload would not accept it.
            ShimRuntime.Bind<AlipayEcardEduPublicBindRequest, ShimAlipayEcardEduPublicBindRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse>>(this, target);
            // Returning this lets setup be chained. For example, new
            // ShimAlipayEcardEduPublicBindRequest(request).Bind(other).CardNoGet = () => "42"
            // binds the interface and then stubs CardNo on the same shim.
            return this;
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.CardName.get()</summary>
        public FakesDelegates.Func<string> CardNameGet
        {
            [ShimMethod("get_CardName", 20)]
            set
            {
                // Getters register with their own return type, here string, and setters register
                // with void. Name, return type and parameter types together pick out the one
                // member to replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "get_CardName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.CardName.set(string value)</summary>
        public FakesDelegates.Action<string> CardNameSetString
        {
            [ShimMethod("set_CardName", 20)]
            set
            {
                // The CardName setter stub receives the string the caller assigns. A null
                // assignment reaches the stub as null, since no check sits between the caller and
                // the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "set_CardName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.CardNo.get()</summary>
        public FakesDelegates.Func<string> CardNoGet
        {
            [ShimMethod("get_CardNo", 20)]
            set
            {
                // CardNoGet only changes what reads of CardNo return on this instance. Code that
                // reads CardNo indirectly through other members of the request sees the stub's
                // value only if those members call the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "get_CardNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.CardNo.set(string value)</summary>
        public FakesDelegates.Action<string> CardNoSetString
        {
            [ShimMethod("set_CardNo", 20)]
            set
            {
                // Replacing set_CardNo means the attached object never records the number through
                // its own setter. A test that stubs only this setter and then reads CardNo gets
                // whatever the real getter produces.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "set_CardNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AlipayEcardEduPublicBindRequest()</summary>
        public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest> Constructor
        {
            // The property is static because a constructor has no existing instance to attach to.
            // That is why it lives on the outer class and not in AllInstances.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null and no Uncurrify is applied, because the Action
                // already takes the object being constructed as its argument. The stub replaces
                // the parameterless constructor's body for each object built through it. A common
                // use is to wrap that object in a new ShimAlipayEcardEduPublicBindRequest inside
                // the stub, so that instance shims attach to every newly created request.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetApiName()</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // A stub such as () => "test.api" changes the API name reported by the attached
                // request only. Other requests keep their real GetApiName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetApiVersion()</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // GetApiVersion and SetApiVersion are registered separately. A test that needs a
                // version to round-trip through the request should stub both, for example with a
                // captured string that the setter writes and the getter returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetBizModel()</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given for the lookup is BelvonoObject, the same as the delegate's. A
                // stub may return any BelvonoObject, and nothing on this line checks it against the
                // model type the request itself would produce.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetNeedEncrypt()</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // With a stub of () => true, GetNeedEncrypt reports true for the attached instance
                // regardless of any earlier SetNeedEncrypt call, because the real getter body no
                // longer runs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, bool>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetNotifyUrl()</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The URL string returned by the stub goes straight back to the caller. Returning
                // null or an empty string is allowed here, and any handling of it happens only in
                // the calling code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetParameters()</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string,string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The caller receives exactly the IDictionary object the stub returns. If the stub
                // returns a captured dictionary holding one entry, "k" to "v", the caller sees
                // Count 1, and later changes the caller makes to it are visible to the test
                // through the same reference.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, global::System.Collections.Generic.IDictionary<string,string>>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetProdCode()</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // GetProdCode takes no arguments, so its lookup uses an empty parameter array. The
                // Func<string> therefore needs no inputs beyond the receiver that Uncurrify
                // supplies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetReturnUrl()</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Like the other getters here, this replacement is scoped to the attached
                // instance. A fresh request created elsewhere in the test returns its real return
                // URL unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetTerminalInfo()</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The terminal info stub and the SetTerminalInfoString stub are independent
                // registrations. Setting one does not make the other return or record anything.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetTerminalType()</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // A stub returning a fixed value, say "APP", lets a test drive code that branches
                // on the terminal type without setting the property through the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.PublicId.get()</summary>
        public FakesDelegates.Func<string> PublicIdGet
        {
            [ShimMethod("get_PublicId", 20)]
            set
            {
                // get_PublicId is the runtime name of the PublicId getter. Naming the accessor
                // this way is how the property itself, rather than some method, is targeted.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "get_PublicId", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.PublicId.set(string value)</summary>
        public FakesDelegates.Action<string> PublicIdSetString
        {
            [ShimMethod("set_PublicId", 20)]
            set
            {
                // The setter stub receives each value assigned to PublicId on the attached object.
                // A test can record these, so that assigning "p1" and then "p2" leaves two
                // captured values in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "set_PublicId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetApiVersion(String apiVersion)</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // SetApiVersion is matched by its one string parameter. The Action<string>
                // receives the version the caller passes, and the real method does not run while
                // the stub is registered.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetBizModel(BelvonoObject value)</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // SetBizModel is matched by its single BelvonoObject parameter. The stub receives the
                // model the caller passes, and the real method does not run, so GetBizModel does
                // not return that model unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetNeedEncrypt(Boolean needEncrypt)</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The parameter array names typeof(bool) exactly, matching SetNeedEncrypt's
                // signature. The Action<bool> receives the flag as the caller passed it, true or
                // false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, bool>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetNotifyUrl(String notifyUrl)</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The notify URL passed by the caller reaches the stub unchanged. Because the real
                // body is skipped, a stubbed GetNotifyUrl is needed if the test later reads the
                // value back.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetProdCode(String prodCode)</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // SetProdCode is replaced only on the attached instance. A test can assert on the
                // captured product code without the request's own state changing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetReturnUrl(String returnUrl)</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // As with the other setters, the return type registered is void and the single
                // parameter is string. A delegate with any other shape would not compile against
                // this Action<string> property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetTerminalInfo(String terminalInfo)</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The terminal info a caller assigns reaches this stub instead of the request.
                // Pair it with GetTerminalInfo when the value must be read back.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetTerminalType(String terminalType)</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance setter. Together with GetTerminalType it covers
                // both directions of terminal type on the attached object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcardEduPublicBindRequest, string>(value), typeof(AlipayEcardEduPublicBindRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the behavior of the shim instances.</summary>
        /// <value>
        /// The behavior of the shim instances.
        /// </value>
        /// <remarks>
        /// The setter attaches the behavior to the shimmed type.
        /// </remarks>
        /// <seealso cref="ShimBehaviors.NotImplemented" />
        /// <seealso cref="ShimBehaviors.CurrentProxy" />
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back which fallback is active. It
            // is static, and setting it affects the whole type, not one shim object.
            set
            {
                // AttachToType targets typeof(AlipayEcardEduPublicBindRequest), not Instance. The
                // fallback therefore applies to members of any object of this type that have no
                // registered stub.
                ShimBehaviors.AttachToType(typeof(AlipayEcardEduPublicBindRequest), value);
            }
        }
        
        /// <summary>Sets shim behaviors to current.</summary>
        /// <seealso cref="ShimBehaviors.CurrentProxy"/>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the Behavior setter, so it ends in the same AttachToType
            // call as setting Behavior directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets shim behavior to not implemented exception.</summary>
        /// <seealso cref="ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented()
        {
            // After this, a member of the type with no registered stub throws instead of running.
            // This shows in a test which members it reached without stubbing them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Defines shims for all instances members.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AgentCode.get()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> AgentCodeGet
            {
                // Unlike the outer properties, these are static and take the receiver as the first
                // delegate argument, so one assignment covers every request object in the context.
                [ShimMethod("get_AgentCode", 20)]
                set
                {
                    // A null instance registers the delegate for the type as a whole, and the
                    // delegate is passed as is because it already takes the receiver. Example: (r)
                    // => "A1" makes AgentCode read "A1" on any request, and r tells the stub which
                    // object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "get_AgentCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AgentCode.set(string value)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> AgentCodeSetString
            {
                [ShimMethod("set_AgentCode", 20)]
                set
                {
                    // The Action receives the receiver first and then the assigned string. The
                    // parameter array lists only string, since the receiver is implicit in an
                    // instance method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "set_AgentCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AlipayUserId.get()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> AlipayUserIdGet
            {
                [ShimMethod("get_AlipayUserId", 20)]
                set
                {
                    // A stub can use the receiver to vary its answer per object. For example, it
                    // can look r up in a test dictionary so that two requests report different
                    // AlipayUserId values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "get_AlipayUserId", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AlipayUserId.set(string value)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> AlipayUserIdSetString
            {
                [ShimMethod("set_AlipayUserId", 20)]
                set
                {
                    // Each assignment of AlipayUserId on any request runs this stub with that
                    // request and the new value. No object stores the value unless the stub does.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "set_AlipayUserId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AgreementId.get()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> AgreementIdGet
            {
                [ShimMethod("get_AgreementId", 20)]
                set
                {
                    // The registration has no Instance and applies type-wide. Objects created
                    // after this assignment are covered as well as existing ones.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "get_AgreementId", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.AgreementId.set(string value)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> AgreementIdSetString
            {
                [ShimMethod("set_AgreementId", 20)]
                set
                {
                    // The AgreementId setter is replaced for all objects, so code under test that
                    // assigns AgreementId on a request it creates itself also reaches the stub.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "set_AgreementId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.CardName.get()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> CardNameGet
            {
                [ShimMethod("get_CardName", 20)]
                set
                {
                    // CardName reads on any request return what this stub computes from its
                    // receiver. A stub that ignores r returns the same name for all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "get_CardName", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.CardName.set(string value)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> CardNameSetString
            {
                [ShimMethod("set_CardName", 20)]
                set
                {
                    // The stub receives each CardName assignment together with the object it was
                    // made on, which lets a test tell apart assignments to different requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "set_CardName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.CardNo.get()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> CardNoGet
            {
                [ShimMethod("get_CardNo", 20)]
                set
                {
                    // With a type-wide getter such as (r) => "42", CardNo reads as "42" on
                    // requests the test never had a reference to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "get_CardNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.CardNo.set(string value)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> CardNoSetString
            {
                [ShimMethod("set_CardNo", 20)]
                set
                {
                    // Because the setter is replaced for all instances, no request records a
                    // CardNo through its own setter while this stub is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "set_CardNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetApiName()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // GetApiName on any request runs this stub. The receiver argument lets it
                    // return a name based on that request's other stubbed or real state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetApiVersion()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The version returned here applies to every request that has no more specific
                    // handling. Pair it with SetApiVersionString in this class for a type-wide
                    // round trip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetBizModel()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type passed for the lookup is BelvonoObject, so any BelvonoObject
                    // the stub returns, or null, reaches the caller as the biz model of whichever
                    // request was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetNeedEncrypt()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // A stub such as (r) => false makes every request report that no encryption is
                    // needed, whatever SetNeedEncrypt was given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetNotifyUrl()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The notify URL stub receives the request it was called on, so different
                    // requests can be given different URLs from one delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetParameters()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, global::System.Collections.Generic.IDictionary<string,string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // If the stub returns one shared dictionary for every receiver, all requests
                    // hand out the same object, and a change made through one is seen through the
                    // others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetProdCode()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // GetProdCode is matched by name, string return type and an empty parameter
                    // array, the same lookup key as the per-instance GetProdCode but with no
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetReturnUrl()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Any request's return URL comes from this stub while it is registered. A stub
                    // that returns null makes every request report null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetTerminalInfo()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The terminal info getter is replaced type-wide. The receiver argument is the
                    // only way for the stub to know which request is asking.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.GetTerminalType()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // A fixed answer such as (r) => "APP" lets code that builds its own requests
                    // be tested against one terminal type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.PublicId.get()</summary>
            public static FakesDelegates.Func<AlipayEcardEduPublicBindRequest, string> PublicIdGet
            {
                [ShimMethod("get_PublicId", 20)]
                set
                {
                    // get_PublicId is replaced for every request. Combined with PublicIdSetString
                    // below, a dictionary keyed by receiver can give each request its own stored
                    // PublicId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "get_PublicId", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.PublicId.set(string value)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> PublicIdSetString
            {
                [ShimMethod("set_PublicId", 20)]
                set
                {
                    // The stub receives the receiver and the new PublicId in that order, matching
                    // the Action's type arguments, and the real setter does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "set_PublicId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetApiVersion(String apiVersion)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // SetApiVersion calls on any request reach this stub with that request and the
                    // version string, and nothing is recorded on the object itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetBizModel(BelvonoObject value)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // SetBizModel is matched by its single BelvonoObject parameter. The stub
                    // receives the receiver and the model, and GetBizModel returns that model only
                    // if it is stubbed to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetNeedEncrypt(Boolean needEncrypt)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The flag arrives as the second argument after the receiver. The bool
                    // parameter type in the array has to match SetNeedEncrypt's signature for the
                    // lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetNotifyUrl(String notifyUrl)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // SetNotifyUrl is replaced for all requests, so a test can capture every
                    // notify URL assigned during a run together with the request it was assigned
                    // to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetProdCode(String prodCode)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Each SetProdCode call on any request runs this stub. The product code is not
                    // kept on the request unless the stub stores it somewhere the getter stub
                    // reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetReturnUrl(String returnUrl)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The return URL passed to any request goes to this stub with its receiver.
                    // This is useful when the code under test creates the request internally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetTerminalInfo(String terminalInfo)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // SetTerminalInfo is matched by name and its one string parameter. The stub
                    // receives the receiver first, then the terminal info string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the stub of AlipayEcardEduPublicBindRequest.SetTerminalType(String terminalType)</summary>
            public static FakesDelegates.Action<AlipayEcardEduPublicBindRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last type-wide setter. With GetTerminalType above, it gives
                    // type-wide control over both reading and writing the terminal type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcardEduPublicBindRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
