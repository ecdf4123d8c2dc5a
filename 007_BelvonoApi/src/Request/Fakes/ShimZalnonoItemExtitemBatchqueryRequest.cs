/*
 * Lets tests replace the behaviour of ZalnonoItemExtitemBatchqueryRequest members while a shims
 * context is open. Each settable property takes a delegate and registers it with ShimRuntime under
 * the target method's name, return type and parameter types. The instance properties pass
 * base.Instance so the detour applies to one object, while AllInstances and Constructor pass null
 * to cover the whole type. Behavior picks what happens to members with no detour, and Bind routes
 * calls made through the IBelvonoRequest interface to this shim. The usual order is to open a
 * ShimsContext, create or bind the shim, then assign delegates before the code under test runs.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Shim for ZalnonoItemExtitemBatchqueryRequest. Detours set through it take effect only while a
    /// ShimsContext is open, and they are cleared when that context is disposed. Members set on an
    /// instance of this class affect only its bound object. Members on AllInstances affect every
    /// object of the type.
    /// </summary>
    [DebuggerDisplay("ZalnonoItemExtitemBatchqueryRequest 的填充码")]
    [DebuggerNonUserCode, ShimClass(typeof(ZalnonoItemExtitemBatchqueryRequest))]
    public class ShimZalnonoItemExtitemBatchqueryRequest : ShimBase<ZalnonoItemExtitemBatchqueryRequest>
    {
        /// <summary>
        /// No instance is passed here, so the object this shim detours is whatever ShimBase
        /// supplies for base.Instance. Every instance-level setter below uses that same object.
        /// </summary>
        public ShimZalnonoItemExtitemBatchqueryRequest()
        {
        }

        /// <summary>
        /// Ties the shim to an existing request, so later instance-level assignments affect only
        /// that object and leave other requests with their normal behaviour.
        /// </summary>
        public ShimZalnonoItemExtitemBatchqueryRequest(ZalnonoItemExtitemBatchqueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Members with no assigned detour fall through to the real implementation of
        /// ZalnonoItemExtitemBatchqueryRequest. Detours that were assigned still take precedence.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no assigned detour throw instead of running the real code, which makes it
        /// visible when a test reaches a member it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static. It attaches the behaviour to the whole type, not to the bound
        /// instance, so it affects every request object in the context. A later assignment replaces
        /// the earlier one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoItemExtitemBatchqueryRequest), value);
            }
        }

        /// <summary>
        /// Returns this so Bind can be chained with the property assignments. The interface is
        /// closed over ZalnonoItemExtitemBatchqueryResponse, so only that request interface is
        /// redirected, not other interfaces the type may implement.
        /// </summary>
        public ShimZalnonoItemExtitemBatchqueryRequest Bind(IBelvonoRequest<ZalnonoItemExtitemBatchqueryResponse> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // After binding, calls that go through the IBelvonoRequest interface on target are routed
            // to the detours on this shim. The null check runs first so a missing target fails
            // fast with the parameter name rather than inside the runtime.
            ShimRuntime.Bind<ZalnonoItemExtitemBatchqueryRequest, ShimZalnonoItemExtitemBatchqueryRequest, IBelvonoRequest<ZalnonoItemExtitemBatchqueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// A property getter is registered under its accessor name, get_BizContent, because that is
        /// the method the runtime detours. Assigning this property is the only way to use it, since
        /// it has no getter of its own.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the delegate, which has no instance parameter, to the
                // instance-taking form the runtime expects, because the target object is already
                // fixed by base.Instance. The empty Type array selects the accessor with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Names the setter accessor with the parameter type appended, matching the pattern the
        /// other setter members use. The delegate receives the value the caller tried to assign,
        /// and the real setter does not run.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Same adaptation as for the getters: the delegate gains an instance parameter
                // that it ignores.
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "set_BizContent";
                Type returnType = typeof(void);
                // The runtime locates the target by name, return type and this exact parameter
                // list. If the list did not match set_BizContent(string), the detour would not
                // apply to the real setter.
                Type[] parameterTypes = new Type[] { typeof(string) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so this detour replaces the parameterless
                // constructor for every new ZalnonoItemExtitemBatchqueryRequest, not just the bound
                // one. The delegate receives the object being built. The empty parameter list
                // means only the parameterless constructor is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate's return value becomes what GetApiName gives the caller, for the bound
        /// instance only. It runs instead of the real method, not alongside it.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Instance-scoped, because base.Instance is passed. Other request objects keep
                // calling the real GetApiName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetApiVersion on the bound object. The value it returns does not depend on any
        /// earlier SetApiVersion call unless the test delegate itself keeps that state.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Return type BelvonoObject is the declared type the runtime matches on. It is not the
        /// concrete model type the code may produce.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate may return any BelvonoObject, and the caller receives it as the
                // request's biz model with no type check made here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, BelvonoObject>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Lets a test force the encryption flag read by callers on this instance to true or false,
        /// whatever was passed to SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, bool>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl for the bound instance. The delegate may return null or any
        /// string, and the caller receives it unchanged.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The dictionary the delegate returns goes straight to the caller of GetParameters. If the
        /// caller mutates it, it mutates the test's object.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type given here is the interface IDictionary<string, string>,
                // matching the real method's declared return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, IDictionary<string, string>>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetProdCode on the bound instance only. The delegate needs no arguments because
        /// the instance is already fixed.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Same pattern for GetReturnUrl: a parameterless Func whose result is returned in place of
        /// the real value.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetTerminalInfo for this object. Unlike the matching setter detour further down,
        /// this one supplies a value rather than receiving one.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetTerminalType. It is paired with SetTerminalTypeString, and a test that needs
        /// a consistent round trip has to detour both or neither.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>(), typeof(ZalnonoItemExtitemBatchqueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the version string passed to SetApiVersion. The real method does
        /// not run, so any state it would have set stays as it was.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "SetApiVersion";
                Type returnType = typeof(void);
                // A single string parameter and a void return identify SetApiVersion(string) to
                // the runtime.
                Type[] parameterTypes = new Type[] { typeof(string) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // Parameter type BelvonoObject must match the real SetBizModel signature. A derived
                // type here would not match.
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, BelvonoObject> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, BelvonoObject>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "SetBizModel";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(BelvonoObject) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Replaces SetNeedEncrypt on the bound object. The delegate sees the bool the caller
        /// passed, for example true when the code under test enables encryption.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, bool> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, bool>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "SetNeedEncrypt";
                Type returnType = typeof(void);
                // The parameter list holds the bool type, so only the SetNeedEncrypt(bool)
                // signature is matched.
                Type[] parameterTypes = new Type[] { typeof(bool) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Captures or ignores the notify URL given to SetNotifyUrl. With this detour in place the
        /// real setter no longer stores it.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "SetNotifyUrl";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(string) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Replaces SetProdCode for the bound instance. The string argument reaches the delegate
        /// exactly as the caller passed it.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "SetProdCode";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(string) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl for the bound instance. It follows the same five-step setup as the
        /// other single-string setters.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "SetReturnUrl";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(string) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo on the bound object. The real method is skipped for as long as
        /// the detour is registered.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "SetTerminalInfo";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(string) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Last of the instance-level setter detours. It follows the same pattern: the value is
        /// adapted, then registered against base.Instance with a void return and one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> d = value.Uncurrify<ZalnonoItemExtitemBatchqueryRequest, string>();
                Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                ZalnonoItemExtitemBatchqueryRequest instance = base.Instance;
                string name = "SetTerminalType";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(string) };
                ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance members. Their delegates take the request object
        /// as the first argument, so one delegate can tell apart the objects it is called for. Each
        /// passes null as the instance to ShimRuntime, which makes the detour apply to every
        /// object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Getter detour for every object. The delegate receives the request the property was
            /// read from and returns the string that read produces.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Applies to every ZalnonoItemExtitemBatchqueryRequest inside the current
                    // ShimsContext, including objects created by the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The value already has the instance-first shape the runtime expects, so it is
                    // passed through without Uncurrify.
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "set_BizContent";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(string) };
                    // Passing null here, where the instance members pass base.Instance, is what
                    // widens the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// The delegate receives each request object on which GetApiName is called and returns
            /// the API name for that call.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetApiVersion detour. Because the delegate gets the object, it can return
            /// per-object values, for example from a dictionary the test keeps.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Every object's GetBizModel returns what this delegate produces for it. The result is
            /// declared as BelvonoObject, as in the real method.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Decides the encryption flag for every request object in the context, based on the
            /// object passed in.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetNotifyUrl. The delegate's string is returned for whichever
            /// object the code under test queried.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate builds or supplies the parameter dictionary for each object. Returning
            /// one shared dictionary would make every request expose the same mutable map.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetProdCode. Its result goes to the caller as is.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetReturnUrl, registered with no parameter types so it matches
            /// the parameterless overload.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetTerminalInfo, with the same null-instance registration as
            /// the other AllInstances getters.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for GetTerminalType. It is the last getter in this group.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemBatchqueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBatchqueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets both the target object and the version string, so a test can
            /// record which request received which version.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "SetApiVersion";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(string) };
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Captures every SetBizModel call across all request objects, with the object and the
            /// model passed in.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, BelvonoObject> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "SetBizModel";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(BelvonoObject) };
                    // Type-wide detour for SetBizModel. The parameter type must stay BelvonoObject to
                    // match the real method.
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide SetNeedEncrypt detour. The delegate receives the object and the bool, and
            /// the real flag is not updated.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, bool> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "SetNeedEncrypt";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(bool) };
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide SetNotifyUrl detour. The parameter list and the void return must match
            /// SetNotifyUrl(string) for the detour to apply.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "SetNotifyUrl";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(string) };
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide SetProdCode detour. It is registered with a null instance, a void return
            /// and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "SetProdCode";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(string) };
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide SetReturnUrl detour. It follows the same steps as the other string setters
            /// in AllInstances.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "SetReturnUrl";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(string) };
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide SetTerminalInfo detour. The delegate sees each object together with the
            /// string passed to it.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "SetTerminalInfo";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(string) };
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide SetTerminalType detour, the final member. Like every AllInstances setter,
            /// it lasts only until the surrounding ShimsContext is disposed.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    FakesDelegates.Action<ZalnonoItemExtitemBatchqueryRequest, string> action = value;
                    Type type = typeof(ZalnonoItemExtitemBatchqueryRequest);
                    string name = "SetTerminalType";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(string) };
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
