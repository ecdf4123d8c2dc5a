/*
 * Lets tests replace the behaviour of AlipayCommerceMedicalInstcardBindRequest members through
 * Microsoft Fakes shims, either for one object or for every object of the type. Each settable
 * property passes a delegate to ShimRuntime.SetShimPublicInstance along with the target member's
 * name, return type and parameter types, and those three values pick the member to detour.
 * Instance properties pass the wrapped Instance, so the detour covers only that object. The nested
 * AllInstances properties and the static Constructor pass null, so their detours cover the whole
 * type. Behavior and the BehaveAs methods set what happens to members that have no replacement,
 * and Bind sends the request interface to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Belvono.Api;
    using Belvono.Api.Response;
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;

    /// <summary>
    /// The debugger treats this class as non-user code. It derives from ShimBase over the request
    /// type, and that base supplies the Instance that every per-instance property below targets.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayCommerceMedicalInstcardBindRequest 的填充码")]
    [ShimClass(typeof(AlipayCommerceMedicalInstcardBindRequest))]
    public class ShimAlipayCommerceMedicalInstcardBindRequest 
        : ShimBase<AlipayCommerceMedicalInstcardBindRequest>
    {
        /// <summary>
        /// Used when the test does not already hold a request; the per-instance properties then act
        /// on whatever Instance the base class holds.
        /// </summary>
        public ShimAlipayCommerceMedicalInstcardBindRequest()
        {
        }

        /// <summary>
        /// Wraps a request the test already holds. Every per-instance property below then detours
        /// that object only and leaves other requests of the same type running their real code.
        /// </summary>
        public ShimAlipayCommerceMedicalInstcardBindRequest(AlipayCommerceMedicalInstcardBindRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members that have no replacement get the CurrentProxy behaviour. That behaviour follows
        /// whatever ShimBehaviors.Current holds when the member is called, not a value fixed at
        /// this moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Afterwards, a call to any member of the type that has no replacement throws a
        /// not-implemented exception instead of running real code. This makes calls a test did not
        /// plan for visible.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the whole type rather than to one shim object. Setting it
        /// through this property or either BehaveAs method affects every instance, and the current
        /// value cannot be read back from here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayCommerceMedicalInstcardBindRequest), value);
            }
        }

        /// <summary>
        /// Returns the same shim so that Bind can be chained with the property assignments that
        /// follow it.
        /// </summary>
        public ShimAlipayCommerceMedicalInstcardBindRequest Bind(IBelvonoRequest<AlipayCommerceMedicalInstcardBindResponse> target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim unchanged.
            if (target == null) throw new ArgumentNullException("target");

            // Redirects the interface members of IBelvonoRequest for this instance to the matching
            // members of target. Afterwards, code that calls the request through the interface
            // reaches target's implementation.
            ShimRuntime.Bind<AlipayCommerceMedicalInstcardBindRequest, ShimAlipayCommerceMedicalInstcardBindRequest, IBelvonoRequest<AlipayCommerceMedicalInstcardBindResponse>>(this, target);

            return this;
        }

        /// <summary>
        /// Detours the BizContent getter for this object only. The test's delegate takes no
        /// arguments because the instance is already fixed through this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            [ShimMethod("get_BizContent", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the argument-free delegate into the instance-first shape that
                // the AllInstances form receives directly. The empty Type array marks the getter
                // as parameterless, and typeof(string) gives its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "get_BizContent", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the BizContent setter of this object. The delegate receives the assigned value,
        /// so a test can capture what the code under test writes, and the real property is not
        /// written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            [ShimMethod("set_BizContent", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The single string entry in the Type array matches set_BizContent's one value
                // parameter, and typeof(void) matches its missing return value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Static because a constructor has no instance yet. The delegate receives the object being
        /// built and runs in place of the public parameterless constructor for every request
        /// created while the detour is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // value goes through without Uncurrify because this delegate already takes the
                // instance. null as the instance makes the detour type-wide, and the empty Type
                // array selects only the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Lets a test supply the API name this object reports. The method is named by the literal
        /// string, so if GetApiName is renamed in the request class, this registration stops
        /// matching it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            [ShimMethod("GetApiName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetApiName", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the version string read from this object. If only this getter is detoured and
        /// SetApiVersionString is not, the value returned no longer reflects anything the real
        /// setter stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetApiVersion", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// A replacement may return any BelvonoObject. Callers that cast it to a more specific model
        /// type will fail if the test returns a different type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(BelvonoObject) must equal GetBizModel's declared return type for the
                // lookup to match, even when the test's delegate actually returns a subclass.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, BelvonoObject>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the boolean this object reports from GetNeedEncrypt directly, so a test can return
        /// true or false without calling SetNeedEncrypt first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.Boolean>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the notify address read from this object only. Other requests still run their
        /// real GetNotifyUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Callers receive whatever dictionary object the delegate returns. If the delegate returns
        /// one shared dictionary, every caller sees and mutates that same object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<System.String, System.String>> GetParameters
        {
            [ShimMethod("GetParameters", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The closed generic IDictionary<string, string> is spelled out in full so the
                // lookup matches GetParameters' exact return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, IDictionary<System.String, System.String>>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetParameters", typeof(IDictionary<System.String, System.String>), new Type[0]);
            }
        }

        /// <summary>
        /// Same pattern as the other per-instance getters: no parameters and a string result, bound
        /// to this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            [ShimMethod("GetProdCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetProdCode", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the return address for this object only; other requests keep their real
        /// GetReturnUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetReturnUrl", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// GetTerminalInfo and GetTerminalType below share the same empty parameter list and string
        /// result but differ by name, so each needs its own delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "GetTerminalType", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Detours SetApiVersion on this object, and the real setter body does not run. A real
        /// GetApiVersion call afterwards will not see the version the delegate received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Captures the model passed to SetBizModel on this object. Any subclass instance reaches
        /// the delegate typed as BelvonoObject, so the test must cast it to inspect specific
        /// fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The parameter list is the single BelvonoObject type. Only an overload with exactly
                // that signature is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, BelvonoObject>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// The Boolean suffix in the property name and the typeof(bool) entry below both identify
        /// the one-argument SetNeedEncrypt signature being detoured.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.Boolean>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Lets a test record the notify address the code under test sets, without the real request
        /// storing it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Detours SetProdCode on this object. With the real body bypassed, the real GetProdCode
        /// does not return the value passed here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Same one-string-parameter setter pattern, bound to this.Instance, for SetReturnUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Intercepts SetTerminalInfo on this object; the delegate is called with the string the
        /// code under test passes in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The last per-instance setter. Like the others, it matches by name, void return and a
        /// single string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardBindRequest, System.String>(value), typeof(AlipayCommerceMedicalInstcardBindRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the properties above. Each delegate takes the request as its
        /// first argument, because with no fixed Instance the test must be told which object was
        /// called.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to the BizContent getter of every request. A test can branch on the first
            /// argument to return different content per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.String> BizContentGet
            {
                [ShimMethod("get_BizContent", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // value is passed as is because its type already has the instance-first shape;
                    // null as the instance means no single object is targeted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "get_BizContent", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Captures BizContent writes on any request. The delegate receives both the object
            /// being written and the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, System.String> BizContentSetString
            {
                [ShimMethod("set_BizContent", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Makes every request report the API name the delegate returns, including requests
            /// created inside the code under test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.String> GetApiName
            {
                [ShimMethod("GetApiName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetApiName", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide version getter. A test can return one fixed version for all objects, or
            /// compute it from the instance argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetApiVersion", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate may return any BelvonoObject, and each request may receive a different
            /// model chosen from the instance argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide encryption flag. Returning a value here bypasses any real state set
            /// through SetNeedEncrypt on every request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces GetNotifyUrl on all requests with the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetNotifyUrl", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Called for every request's parameters. A delegate that builds a new dictionary per
            /// call keeps objects from sharing state.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, IDictionary<System.String, System.String>> GetParameters
            {
                [ShimMethod("GetParameters", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetParameters", typeof(IDictionary<System.String, System.String>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide product-code getter with the same empty parameter list and string return
            /// type as the per-instance form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.String> GetProdCode
            {
                [ShimMethod("GetProdCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetProdCode", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Every request's GetReturnUrl goes through this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetReturnUrl", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetTerminalInfo. The first argument identifies the request
            /// being asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetTerminalInfo", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetTerminalType, matched by name, string return and no
            /// parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceMedicalInstcardBindRequest, System.String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "GetTerminalType", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the request and the version string for each SetApiVersion call on any
            /// object, so a test can log calls from objects it never created.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, System.String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The Type array holds only BelvonoObject. As in the per-instance form, only a
            /// SetBizModel with that exact single parameter is detoured.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// Type-wide SetNeedEncrypt replacement; the delegate receives the target request and
            /// the boolean argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Intercepts SetNotifyUrl on all requests, with the object first and the address
            /// second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, System.String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Intercepts SetProdCode on every request; the real setter body is bypassed for all of
            /// them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, System.String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Type-wide SetReturnUrl replacement, matched by name, void return and one string
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, System.String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Type-wide SetTerminalInfo replacement that receives the request and the supplied
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, System.String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Type-wide SetTerminalType replacement, the last of the type-wide detours, following
            /// the same instance-first delegate shape as the rest of AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceMedicalInstcardBindRequest, System.String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
