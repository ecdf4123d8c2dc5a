/*
 * Lets tests replace the behavior of AlipayAssetPointOrderQueryRequest under the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and registers it with ShimRuntime as a
 * detour for one public instance method or accessor, identified by method name, return type and
 * parameter types. Properties on the shim object pass base.Instance, so a detour applies to one
 * bound request. The nested AllInstances properties pass null, so a detour applies to every
 * request of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a behavior to
 * the type for members left without a detour, and Bind routes the IBelvonoRequest interface to a
 * test object.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// The ShimClass attribute names the shimmed type. Every method-name string used below must
    /// match a public instance member of that type, with the same return and parameter types, for
    /// its detour to attach.
    /// </summary>
    [ShimClass(typeof(AlipayAssetPointOrderQueryRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayAssetPointOrderQueryRequest 的填充码")]
    public class ShimAlipayAssetPointOrderQueryRequest : ShimBase<AlipayAssetPointOrderQueryRequest>
    {
        /// <summary>
        /// Unlike the overload below, this form does not hand ShimBase an existing request, so use
        /// the other overload when the test already holds the request it wants to shim.
        /// </summary>
        public ShimAlipayAssetPointOrderQueryRequest()
        {
        }

        /// <summary>
        /// Hands the request to ShimBase, so base.Instance refers to it. The instance-scoped
        /// setters below then affect that object alone and leave other requests untouched.
        /// </summary>
        public ShimAlipayAssetPointOrderQueryRequest(AlipayAssetPointOrderQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Routes the interface members of the shimmed instance to target, so a test can supply its
        /// own IBelvonoRequest implementation. Returns this so calls can be chained.
        /// </summary>
        public ShimAlipayAssetPointOrderQueryRequest Bind(IBelvonoRequest<AlipayAssetPointOrderQueryResponse> target)
        {
            // Null is rejected up front, with an ArgumentNullException naming the parameter,
            // before anything is registered with the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the interface whose
            // members are redirected. This shim supplies the bound request, and target receives
            // the interface calls.
            ShimRuntime.Bind<AlipayAssetPointOrderQueryRequest, ShimAlipayAssetPointOrderQueryRequest, IBelvonoRequest<AlipayAssetPointOrderQueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Goes through the static Behavior setter, so ShimBehaviors.CurrentProxy is attached to
        /// the whole type and affects every request, not just a bound one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Follows the same route as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented. For
        /// example, if a test sets only GetApiName, a call to GetApiVersion is then handled by the
        /// NotImplemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Detour for the BizContent property getter, which the runtime knows as get_BizContent.
        /// The delegate takes no receiver because the shim is already bound to one request. The
        /// property is write-only, so a detour cannot be read back from it.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // Uncurrify turns the receiver-less Func<string> into the receiver-first shape
                 // the runtime calls. The empty Type array marks the getter as parameterless, and
                 // typeof(string) must equal the property's type.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detour for the BizContent setter, keyed as set_BizContent with one string parameter and
        /// a void return.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // The one-element Type array is the setter's signature. A delegate built for
                 // another parameter type would not match this key.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] {
                    typeof(string)
                 });
            }
        }

        /// <summary>
        /// Static because a constructor runs before any instance exists to bind to. The delegate
        /// receives the newly created request as its argument, so a test can set it up in place of
        /// the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // No Uncurrify is needed, because the delegate already takes the request. The
                 // null instance and the empty Type array make this apply to every parameterless
                 // construction of the type.
                 ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetApiName on the bound request only. Other request objects keep their own
        /// behavior unless AllInstances.GetApiName is set.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // Same pattern as the BizContent getter: method name, string return key, empty
                 // parameter list, scoped to base.Instance.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetApiVersion on the bound request. Combined with SetApiVersionString, a test
        /// can fake both reading and writing the version.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // The string return key must match GetApiVersion's declared return type for the
                 // detour to attach.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Returns BelvonoObject, the declared return type passed at the call below, not a concrete
        /// model type.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // The return type given to the runtime must be BelvonoObject exactly, or the lookup
                 // will not match GetBizModel.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, BelvonoObject>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetNeedEncrypt on the bound request. The delegate's bool result matches the
        /// typeof(bool) key given to the runtime.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // Uncurrify is instantiated with bool here, so the adapted delegate returns the
                 // value type directly.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, bool>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl on the bound request with a receiver-less string delegate.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetParameters on the bound request. The delegate must be declared to return
        /// IDictionary&lt;string, string&gt;, the interface type registered below, rather than a
        /// concrete dictionary type.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // The fully qualified generic type appears twice, as Uncurrify's result type and
                 // as the return-type key. The two must stay identical.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetProdCode on the bound request, keyed by name, string return and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl on the bound request, keyed by name, string return and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on the bound request, keyed by name, string return and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on the bound request, keyed by name, string return and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detour for SetApiVersion on the bound request. The Action&lt;string&gt; receives the
        /// value the code under test passes in, so a test can capture it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // The String suffix of the property name mirrors this one-string parameter list,
                 // and a void return marks a setter-style method.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                    typeof(string)
                 });
            }
        }

        /// <summary>
        /// The parameter type BelvonoObject selects the SetBizModel overload. A detour written for a
        /// subclass parameter would not have this signature.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 // Uncurrify with BelvonoObject gives the receiver-first action. base.Instance
                 // limits it to the bound request.
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, BelvonoObject>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                    typeof(BelvonoObject)
                 });
            }
        }

        /// <summary>
        /// Detour for SetNeedEncrypt, keyed by a single bool parameter. The Boolean suffix in the
        /// property name reflects that parameter type.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, bool>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                    typeof(bool)
                 });
            }
        }

        /// <summary>
        /// Detour for SetNotifyUrl on the bound request. The delegate receives the string the
        /// caller passes.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                    typeof(string)
                 });
            }
        }

        /// <summary>
        /// Detour for SetProdCode on the bound request. The delegate receives the string the caller
        /// passes.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                    typeof(string)
                 });
            }
        }

        /// <summary>
        /// Detour for SetReturnUrl on the bound request. The delegate receives the string the
        /// caller passes.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                    typeof(string)
                 });
            }
        }

        /// <summary>
        /// Detour for SetTerminalInfo on the bound request. The delegate receives the string the
        /// caller passes.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                    typeof(string)
                 });
            }
        }

        /// <summary>
        /// Detour for SetTerminalType on the bound request. The delegate receives the string the
        /// caller passes.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                 ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderQueryRequest, string>(), typeof(AlipayAssetPointOrderQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                    typeof(string)
                 });
            }
        }

        /// <summary>
        /// Static and write-only: the value is attached to the shimmed type as a whole, so it
        /// covers every instance rather than the bound one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                 // BehaveAsCurrent and BehaveAsNotImplemented both end up here. A test can also
                 // pass any other IShimBehavior directly.
                 ShimBehaviors.AttachToType(typeof(AlipayAssetPointOrderQueryRequest), value);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance setters. Each delegate takes the request as its
        /// first argument, so one detour serves every request and can still tell them apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detour for every request's BizContent getter. The delegate's argument is the request
            /// being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     // The null instance widens the scope to all instances. The delegate is passed
                     // unchanged because it already has the receiver-first shape.
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// BizContent setter for all requests. The delegate receives the request and then the
            /// new string.
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     // Only the string appears in the Type array. The request argument is the
                     // receiver, not a listed parameter.
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "set_BizContent", typeof(void), new Type[] {
                        typeof(string)
                     });
                }
            }

            /// <summary>
            /// GetApiName for every request. The delegate can branch on the request it is given to
            /// return different names.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetApiVersion for every request, keyed by name, string return and no parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     // BelvonoObject again serves as the return-type key. It has to match the
                     // instance-scoped GetBizModel's key for both to target the same method.
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// GetNeedEncrypt for every request. The delegate returns bool for whichever request is
            /// asked.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// GetNotifyUrl for every request, keyed by name, string return and no parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetParameters for every request. The return key is the same IDictionary&lt;string,
            /// string&gt; type used by the instance-scoped version, so both address one method.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// GetProdCode for every request, keyed by name, string return and no parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetReturnUrl for every request, keyed by name, string return and no parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetTerminalInfo for every request, keyed by name, string return and no parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetTerminalType for every request, keyed by name, string return and no parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayAssetPointOrderQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// SetApiVersion for every request. The delegate gets the request and the version
            /// string, so a test can record which object was changed.
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "SetApiVersion", typeof(void), new Type[] {
                        typeof(string)
                     });
                }
            }

            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     // The BelvonoObject parameter selects SetBizModel. The receiver comes first in
                     // the delegate but is not listed in the Type array.
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "SetBizModel", typeof(void), new Type[] {
                        typeof(BelvonoObject)
                     });
                }
            }

            /// <summary>
            /// SetNeedEncrypt for every request. The bool in the Type array selects it, and the
            /// delegate receives the request followed by the flag.
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                        typeof(bool)
                     });
                }
            }

            /// <summary>
            /// SetNotifyUrl for every request. The delegate receives the request followed by the
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                        typeof(string)
                     });
                }
            }

            /// <summary>
            /// SetProdCode for every request. The delegate receives the request followed by the
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "SetProdCode", typeof(void), new Type[] {
                        typeof(string)
                     });
                }
            }

            /// <summary>
            /// SetReturnUrl for every request. The delegate receives the request followed by the
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                        typeof(string)
                     });
                }
            }

            /// <summary>
            /// SetTerminalInfo for every request. The delegate receives the request followed by the
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                        typeof(string)
                     });
                }
            }

            /// <summary>
            /// SetTerminalType for every request. Its one-string Type array and void return match
            /// the instance-scoped SetTerminalTypeString key.
            /// </summary>
            public static FakesDelegates.Action<AlipayAssetPointOrderQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                     ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayAssetPointOrderQueryRequest), null, "SetTerminalType", typeof(void), new Type[] {
                        typeof(string)
                     });
                }
            }
        }
    }
}
