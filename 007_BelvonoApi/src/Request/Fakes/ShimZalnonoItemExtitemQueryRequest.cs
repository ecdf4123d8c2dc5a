/*
 * Lets a test replace the behavior of ZalnonoItemExtitemQueryRequest members with its own
 * delegates, using the Microsoft Fakes shim runtime. Every property here is write-only: assigning
 * a delegate registers it with ShimRuntime under a member name, return type and parameter type
 * list that must match the real member. The nested AllInstances setters register with a null
 * instance, so the detour covers every request object, and their delegates receive that object as
 * the first argument. The instance setters pass base.Instance, so they affect only the object this
 * shim wraps. Behavior and its two shortcuts decide what members without a detour do, and Bind
 * routes a whole interface implementation at once.
 */
using System;
using System.Collections.Generic;

using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoItemExtitemQueryRequest Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ZalnonoItemExtitemQueryRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest))]
    public class ShimZalnonoItemExtitemQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest>
    {
        /// <summary>
        /// Binds the members of the given interface to this shim.
        /// </summary>
        /// <returns>This shim instance.</returns>
        public ShimZalnonoItemExtitemQueryRequest Bind(IBelvonoRequest<ZalnonoItemExtitemQueryResponse> target)
        {
            // Bind checks its argument before it calls the runtime, so a null target fails here
            // and no binding is attempted on the instance.
            if (target == null)
            {
                // The name passed to the exception matches the method parameter, so the message
                // points at the argument that was missing.
                throw new ArgumentNullException("target");
            }

            // ShimRuntime.Bind routes the IBelvonoRequest members of the shimmed instance to the
            // matching members of target. The three type arguments must stay the request type,
            // this shim type and the same closed interface, or the binding no longer lines up with
            // the request.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, ShimZalnonoItemExtitemQueryRequest, IBelvonoRequest<ZalnonoItemExtitemQueryResponse>>(this, target);
            // Returning this lets a test chain further setup on the same shim, for example new
            // ShimZalnonoItemExtitemQueryRequest(req).Bind(fake).GetApiName = () => "n".
            return this;
        }
        /// <summary>
        /// Initializes a new instance of the ZalnonoItemExtitemQueryRequest Shim Class.
        /// </summary>
        /// <returns>A new instance of the <see cref="ShimZalnonoItemExtitemQueryRequest"/> class.</returns>
        public ShimZalnonoItemExtitemQueryRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ZalnonoItemExtitemQueryRequest Shim Class.
        /// </summary>
        /// <param name="instance">
        /// Instance where the shim needs to be applied.
        /// </param>
        /// <returns>A new instance of the <see cref="ShimZalnonoItemExtitemQueryRequest"/> class.</returns>
        public ShimZalnonoItemExtitemQueryRequest(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the default behavior to use Current implementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member of the request type that has no detour run its real
            // implementation, so a test can shim one member and keep the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior to use NotImplemented mode.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw NotImplementedException when
            // called, so a call the test did not plan for shows up as a failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only because the value is handed to the runtime and not kept in
            // this class, so there is nothing for a getter to return.
            set
            {
                // AttachToType applies the behavior to the request type as a whole, not to one
                // object; BehaveAsCurrent and BehaveAsNotImplemented both go through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), value);
            }
        }

        /// <summary>
        /// Holds the detours that apply to every ZalnonoItemExtitemQueryRequest object. Each setter
        /// passes null as the instance argument, and each delegate takes the request as its first
        /// parameter, so one delegate can still tell objects apart or read their state.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> BizContentGet
            {
                // The attribute names the property getter get_BizContent with public instance
                // binding, and it must name the same member as the string passed to the runtime
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // An empty parameter type array and a string return type describe the getter,
                    // which takes no arguments; with the name they identify the member to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> BizContentSetString
            {
                // set_BizContent is a separate detour from get_BizContent, so replacing only the
                // setter leaves the getter under the type's default behavior.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return type and single string parameter mirror the setter; the
                    // delegate gets the request and the assigned value, for example (r, v) => seen
                    // = v records what the code under test tried to store.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> GetApiName
            {
                // A delegate such as r => "x" set here makes GetApiName return "x" on every
                // request object, whatever that object holds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Ordinary methods are named without a get_ prefix; GetApiName takes no
                    // arguments, hence the empty parameter type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> GetApiVersion
            {
                // Shimming this getter does not touch SetApiVersion, so a version stored through
                // that method is only seen if the delegate itself reads it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func type's first argument is the instance, not a method parameter,
                    // which is why the parameter array stays empty while the delegate has one
                    // input.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The model returned by the delegate is what any caller of GetBizModel on any
                // request receives, including null if the delegate returns null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is typed as BelvonoObject. A test may return any BelvonoObject, but
                    // this type argument must stay the declared return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, bool> GetNeedEncrypt
            {
                // With this set, every request answers GetNeedEncrypt from the delegate, so a test
                // can force either branch of code that reads the flag, for example r => true.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) is the declared return type used, with the name and the empty
                    // parameter list, to identify the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> GetNotifyUrl
            {
                // A delegate set here decides the notify URL every request reports, independent of
                // anything passed to SetNotifyUrl unless the delegate reads it back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string return type and empty parameter array match GetNotifyUrl, which
                    // is called with no arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // A test can return a dictionary it built, for example one with a single known
                // key, so code that reads the parameters sees exactly that content.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The closed generic IDictionary<string, string> is given in full because the
                    // return type is part of how the method is identified.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> GetProdCode
            {
                // Every request object answers GetProdCode from this delegate once it is set,
                // which lets a test choose the code a caller sees.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // GetProdCode is matched as a parameterless method returning string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> GetReturnUrl
            {
                // The delegate replaces GetReturnUrl on all requests, so the value a caller reads
                // comes from the test, not from earlier SetReturnUrl calls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The name string must stay identical to the one in the ShimMethod attribute
                    // just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo is detoured for all request objects; the delegate may return
                // null, which then reaches the caller as is.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Zero parameter types select the argument-less GetTerminalInfo method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> GetTerminalType
            {
                // Once set, GetTerminalType on any request returns whatever the delegate computes
                // from the request it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string return type must agree with the Func whose last type argument is
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> SetApiVersionString
            {
                // Replacing SetApiVersion for all objects means the real method body does not run,
                // so GetApiVersion sees no new value unless the delegate arranges it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single string entry in the parameter array is the version argument; the
                    // request itself arrives as the delegate's first input.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel is replaced on every request object, so the real method does not
                // store the model unless the delegate does so itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // SetBizModel is matched on one BelvonoObject parameter, and the test delegate
                    // receives whatever model the caller passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, bool> SetNeedEncryptBoolean
            {
                // With this set, SetNeedEncrypt calls on any request reach the delegate with the
                // request and the flag, for example (r, b) => captured = b.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The bool entry in the parameter array must match the method's one parameter,
                    // or the detour names a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> SetNotifyUrlString
            {
                // The delegate runs instead of SetNotifyUrl on all requests and receives the URL
                // string the caller passed, which may be null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A void return and one string parameter describe SetNotifyUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> SetProdCodeString
            {
                // Replaces SetProdCode for every object; a test can record the code passed in
                // rather than letting the request store it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The parameter array lists only the string argument, since the instance is
                    // carried separately as the delegate's first input.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> SetReturnUrlString
            {
                // SetReturnUrl calls on any request go to this delegate, along with the request
                // and the URL given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The method name, void return type and string parameter together identify
                    // SetReturnUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> SetTerminalInfoString
            {
                // With this set, SetTerminalInfo on every request hands its argument to the
                // delegate instead of running the real method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string parameter type mirrors the Action's second type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the instance behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string> SetTerminalTypeString
            {
                // The last all-instance detour: SetTerminalType calls on any request reach the
                // delegate with the request and the type string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return and one string parameter match SetTerminalType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // Unlike its AllInstances counterpart, this setter affects only base.Instance, the
            // object passed to the constructor, and its delegate takes no request argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that also takes the request as
                // a leading parameter, the form the runtime is given for instance members;
                // base.Instance in place of null limits the detour to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Detours the BizContent setter for the wrapped object only; other requests keep their
            // own behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The adapted delegate takes the request and the value, and the void return and
                // string parameter describe the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the constructor behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest> Constructor
        {
            // The constructor detour is static and runs instead of the request's public
            // parameterless constructor, getting the object being built; a typical use is r => new
            // ShimZalnonoItemExtitemQueryRequest(r) { GetApiName = () => "n" } so each new request
            // gets instance shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The name .ctor with a void return and no parameter types selects that
                // parameterless constructor, and null as the instance makes the detour apply to
                // every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // For the wrapped object only, a delegate like () => "n" makes GetApiName return "n";
            // other requests are unaffected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments name the request and string, matching the
                // Func<string> value and the declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Replaces GetApiVersion on the wrapped request alone, leaving every other instance as
            // it was.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty parameter array and string return type are the same as the
                // all-instance version; only the instance argument differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Gives the wrapped request alone a chosen model, so a test can feed one object a
            // specific BelvonoObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type arguments to Uncurrify must repeat the delegate's return type, here
                // BelvonoObject, or the call does not compile.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // A delegate like () => false sets the flag this one request reports, without
            // affecting other requests.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The bool type argument to Uncurrify must match both the Func<bool> value and the
                // declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, bool>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl for base.Instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same member description as the all-instance setter, narrowed to the wrapped
                // object by base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The dictionary this delegate returns is what the wrapped request reports from
            // GetParameters; other requests still build their own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify, the return type argument and the Func value all name
                // IDictionary<string, string>, and they must stay in step.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on the wrapped object alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is base.Instance, so the detour applies to only that one
                // request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Lets a test fix the return URL of one request while other requests keep their own
            // values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the argument-less delegate so the runtime can call it with the
                // request as the first input.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo for the wrapped request only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A string return and no parameters identify GetTerminalInfo, the same as the
                // all-instance form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Gives the wrapped request a terminal type chosen by the test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // base.Instance limits this detour to the one object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Intercepts SetApiVersion on the wrapped object; the delegate receives the version
            // string but not the request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the request as a leading parameter, while the parameter array
                // still lists only the string argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Intercepts SetBizModel on the wrapped request only, so a test can capture the model
            // passed to that one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The BelvonoObject type argument and the parameter array entry must stay in step with
                // the Action<BelvonoObject> property type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // A delegate such as b => captured = b records the flag that code under test passes to
            // this one request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The bool type argument and parameter array entry must both match the
                // Action<bool> value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, bool>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Intercepts SetNotifyUrl for the wrapped request; the delegate sees only the URL
            // argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Void return and one string parameter, narrowed to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Intercepts SetProdCode on the wrapped object alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify's second type argument here is the parameter type string, since an
                // Action has no return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Intercepts SetReturnUrl for the wrapped request only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour is keyed to base.Instance, so other request objects still run the
                // real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Intercepts SetTerminalInfo on the wrapped request, passing the caller's string to
            // the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // One string parameter and a void return describe SetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Intercepts SetTerminalType on the wrapped object; like the other instance setters,
            // it leaves every other request untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // base.Instance plus the adapted delegate register the detour for this one
                // request's SetTerminalType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ZalnonoItemExtitemQueryRequest, string>(value), typeof(Belvono.Api.Request.ZalnonoItemExtitemQueryRequest), base.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
    }
}
