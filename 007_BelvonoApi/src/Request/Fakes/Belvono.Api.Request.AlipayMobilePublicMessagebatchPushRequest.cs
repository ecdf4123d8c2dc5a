/*
 * Lets tests built on Microsoft Fakes replace members of AlipayMobilePublicMessagebatchPushRequest
 * with delegates, either on one object or on every object of the type. Each setter-only property
 * passes its delegate to ShimRuntime with the member's name, return type and parameter types, and
 * together these pick the member to detour. Per-instance properties act on Instance, which the
 * chosen constructor sets, and wrap the delegate with Uncurrify. AllInstances and the static
 * Constructor pass null so the detour covers the whole type. Behavior sets what members without a
 * delegate do, and Bind routes interface members to another object; detours act only inside a
 * ShimsContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMessagebatchPushRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMobilePublicMessagebatchPushRequest 的填充码")]
    [ShimClass(typeof(AlipayMobilePublicMessagebatchPushRequest))]
    [DebuggerNonUserCode]
    public class ShimAlipayMobilePublicMessagebatchPushRequest : ShimBase<AlipayMobilePublicMessagebatchPushRequest>
    {
        /// <summary>
        /// Wraps no existing object. ShimBase builds a new instance of the request type without
        /// running its constructor, so that object's fields keep their default values until detours
        /// or setters supply them, and Instance then refers to that object.
        /// </summary>
        public ShimAlipayMobilePublicMessagebatchPushRequest()
        {
        }

        /// <summary>
        /// Wraps an object the test already holds. Every per-instance detour set through this shim
        /// then applies to that object alone, and other objects of the type keep their real
        /// behavior unless AllInstances detours are set.
        /// </summary>
        public ShimAlipayMobilePublicMessagebatchPushRequest(AlipayMobilePublicMessagebatchPushRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the fallback for the whole type, so any member that has no detour runs its real
        /// implementation instead of failing.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any member without a detour throw a ShimNotImplementedException when called, which
        /// exposes calls a test did not plan for. Like BehaveAsCurrent, it acts on the type, not
        /// only on the object this shim wraps.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType ties the behavior to the request type, so the choice is shared
        /// by every shim of this type and is not kept per instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMessagebatchPushRequest), value);
            }
        }

        /// <summary>
        /// Returns this shim, so a test can bind and then set further detours in one chain.
        /// </summary>
        public ShimAlipayMobilePublicMessagebatchPushRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and leaves Instance unbound.
            if ((target == null))
            {
                throw (new System.ArgumentNullException("target"));
            }

            // The three type arguments (the real type, this shim and the interface) tell the
            // runtime which members to redirect. Only the members of IBelvonoRequest for this response
            // type are routed to target, and any other member of the instance is left as it was.
            ShimRuntime.Bind<AlipayMobilePublicMessagebatchPushRequest, ShimAlipayMobilePublicMessagebatchPushRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMessagebatchPushResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// BizContent 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            // The delegate takes no request argument. Uncurrify reshapes it to the request-first
            // form that AllInstances.BizContentGet takes directly, so the runtime can call it with
            // the object. Passing this.Instance limits the detour to that object, and
            // get_BizContent with an empty parameter array names the property's getter.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "get_BizContent", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// BizContent 的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString
        {
            // set_BizContent is the property setter's member name. The void return type and the
            // single String parameter must match that setter exactly. The delegate receives the
            // value being assigned and runs in place of the real setter.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest> Constructor
        {
            // Static because a constructor belongs to no object yet, and the null instance makes
            // the detour apply to every construction of the type. The delegate gets the new object
            // and runs in place of the real parameterless constructor, so anything that
            // constructor would set up must be done by the delegate. The empty parameter array
            // matches only the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetApiName 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // While this detour is set, GetApiName on Instance returns the delegate's value and
            // the real method is not called. A test can therefore give this one object a different
            // name while other objects keep the real one.
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetApiName", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetApiVersion 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            // Detouring only the getter leaves SetApiVersion real. If code under test sets a
            // version and then reads it back on Instance, it gets the delegate's value rather than
            // the one it set.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetApiVersion", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetBizModel 的填充码
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The detour returns an BelvonoObject. The request's own model field is never read, so
                // a test sees only what the delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetNeedEncrypt 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // The Boolean return type passed to the runtime matches the Func<Boolean> delegate.
            // Callers on Instance get the delegate's bool in place of the real method's result.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.Boolean>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetNotifyUrl 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // The detour takes no arguments, so the delegate cannot see the request's own state. A
            // test that needs the object should use AllInstances.GetNotifyUrl, whose delegate
            // receives it.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetParameters 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // The return type passed is the closed IDictionary<String, String>, so only a
            // GetParameters returning exactly that type is matched. The dictionary the delegate
            // returns goes straight to the caller. If a test returns the same dictionary on every
            // call, any changes the caller makes show up in later calls.
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetProdCode 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            // Like the other getters here, the empty Type array ties the detour to the
            // parameterless GetProdCode, and String is the return type it must have.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetProdCode", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetReturnUrl 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Each assignment hands a new delegate to the runtime for the same member of Instance.
            // The property has no getter, so a test cannot read back which delegate is active.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetReturnUrl", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetTerminalInfo 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Pairs with SetTerminalInfoString below. Detouring this getter alone means values
            // passed to the real setter are not what callers read on Instance.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// GetTerminalType 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            // Same pattern as GetTerminalInfo. The String return type and empty parameter list
            // must match GetTerminalType for the runtime to find it.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "GetTerminalType", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// SetApiVersion 的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The delegate runs in place of the real SetApiVersion on Instance and receives the
            // version string passed. Whatever the real method would keep does not change unless
            // the delegate changes it.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// SetBizModel 的填充码
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter list names BelvonoObject, so this matches only the SetBizModel
                // overload that takes that type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// SetNeedEncrypt 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // Boolean in the parameter array picks the SetNeedEncrypt overload that takes a bool.
            // The delegate sees each value passed, so a test can record the flag that code under
            // test sets.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.Boolean>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// SetNotifyUrl 的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // The void return and the single String parameter must match SetNotifyUrl. The
            // delegate receives the URL string passed on Instance and replaces the real call.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// SetProdCode 的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            // A setter detour like this one is how a test checks which product code the code under
            // test sets, by storing the argument in a captured variable.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// SetReturnUrl 的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Detours SetReturnUrl on Instance only. Other objects still run the real setter
            // unless AllInstances.SetReturnUrlString is set.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// SetTerminalInfo 的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Pairs with the GetTerminalInfo detour above. A test that sets both can keep the
            // value in a captured variable, so a set followed by a get on Instance returns what
            // was passed.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// SetTerminalType 的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // The last per-instance detour. Like the other setters, it passes void as the return
            // type and the parameter's type in the array, so SetTerminalType with one String is
            // matched.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicMessagebatchPushRequest, System.String>(value), typeof(AlipayMobilePublicMessagebatchPushRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Holds detours for every object of the type, existing or created later, not just
        /// Instance: each setter passes null as the instance. Each delegate receives the request as
        /// its first argument, so one delegate can still tell objects apart or read their real
        /// state.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// BizContent 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.String> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Uncurrify is not needed here, because the delegate already takes the request
                    // first, which is the shape the runtime registers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "get_BizContent", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// BizContent 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, System.String> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate gets the object and the value being assigned, so it can record
                    // assignments per object across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// GetApiName 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.String> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Returns the delegate's API name for every object of the type. A test can
                    // vary it by object, since the object is passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetApiName", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetApiVersion 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Applies to all instances at once. A per-instance GetApiVersion detour
                    // targets one object, while this one covers the type as a whole.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetApiVersion", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetBizModel 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // BelvonoObject is the declared return type, so the delegate must return that
                    // type or one derived from it for each object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetNeedEncrypt 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Every object's GetNeedEncrypt returns the delegate's bool. The delegate can
                    // decide from the object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetNotifyUrl 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetParameters 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The delegate receives the object and returns the dictionary, so it can build
                    // a separate dictionary for each object instead of sharing one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetProdCode 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.String> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetProdCode", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetReturnUrl 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetReturnUrl", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetTerminalInfo 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// GetTerminalType 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagebatchPushRequest, System.String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "GetTerminalType", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>
            /// SetApiVersion 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, System.String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate receives the object and the version string, in that order,
                    // matching the Action<request, String> shape with a String parameter and a
                    // void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// SetBizModel 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Matches only the SetBizModel overload taking a BelvonoObject, for every
                    // object of the type. The delegate receives both the object and the model
                    // passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// SetNeedEncrypt 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Receives each object together with the bool passed to SetNeedEncrypt, so
                    // calls from different objects can be told apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// SetNotifyUrl 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, System.String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// SetProdCode 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, System.String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// SetReturnUrl 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, System.String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// SetTerminalInfo 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, System.String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// SetTerminalType 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagebatchPushRequest, System.String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The last type-wide detour. Its null instance and single String parameter
                    // make every SetTerminalType call on any object of the type run the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagebatchPushRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
