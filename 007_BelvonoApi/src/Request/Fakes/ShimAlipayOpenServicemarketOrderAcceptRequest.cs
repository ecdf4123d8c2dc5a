/*
 * Redirects calls on AlipayOpenServicemarketOrderAcceptRequest objects to delegates supplied by a
 * test, through the Microsoft Fakes shim runtime. Instance properties on a shim object register a
 * detour only for the wrapped object (base.Instance). They first pass the delegate through
 * Uncurrify, because their delegates take no instance parameter. The nested AllInstances class
 * registers the same detours with a null instance, so they reach every object of the type, and its
 * delegates receive that object as their first argument. Each detour-registering setter names its
 * target by metadata name, return type and parameter types. The Behavior settings govern calls
 * that have no detour, and detours apply only inside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::Belvono.Api.Request;
    using global::Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>Fake for AlipayOpenServicemarketOrderAcceptRequest</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenServicemarketOrderAcceptRequest))]
    [DebuggerDisplay("AlipayOpenServicemarketOrderAcceptRequest 的填充码")]
    public class ShimAlipayOpenServicemarketOrderAcceptRequest : ShimBase<AlipayOpenServicemarketOrderAcceptRequest>
    {
        /// <summary>
        /// Relies on the ShimBase parameterless constructor to supply the Instance that the
        /// instance-level setters below register their detours against.
        /// </summary>
        public ShimAlipayOpenServicemarketOrderAcceptRequest()
        {
        }

        /// <summary>
        /// Wraps an existing object, so that detours set through this shim's instance properties
        /// reach that object alone. A common place to do this is inside a Constructor detour, which
        /// hands over the object being built.
        /// </summary>
        public ShimAlipayOpenServicemarketOrderAcceptRequest(AlipayOpenServicemarketOrderAcceptRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// This is static because the detour is registered with a null instance, so it reaches the
        /// constructor of every AlipayOpenServicemarketOrderAcceptRequest. The delegate receives
        /// the object under construction, which can then be wrapped with the instance constructor
        /// above to attach per-object detours.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array and the void return pick the parameterless constructor, and
                // ".ctor" is the metadata name every constructor has.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Under CurrentProxy, methods without a detour fall through to their real implementation
        /// rather than failing.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both helpers write the same static Behavior, so whichever of them is called last
            // takes effect.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Under NotImplemented, calling a method that has no detour throws
        /// ShimNotImplementedException, so a test fails fast when it touches an unplanned member.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This is write-only and static: the behavior is attached to the type, so it affects every
        /// instance and not only the object this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Passing typeof(AlipayOpenServicemarketOrderAcceptRequest) rather than an
                // instance is what makes the behavior type-wide.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderAcceptRequest), value);
            }
        }

        public ShimAlipayOpenServicemarketOrderAcceptRequest Bind(IBelvonoRequest<AlipayOpenServicemarketOrderAcceptResponse> target)
        {
            // The null check comes before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException before any routing is registered.
            if (target == null)
                throw new ArgumentNullException("target");
            // After binding, calls made through IBelvonoRequest on the wrapped instance are routed to
            // target, while other members stay as they are. Returning this lets a test chain
            // further setup onto the call.
            ShimRuntime.Bind<AlipayOpenServicemarketOrderAcceptRequest, ShimAlipayOpenServicemarketOrderAcceptRequest, IBelvonoRequest<AlipayOpenServicemarketOrderAcceptResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// This is write-only: assigning a Func&lt;String&gt; makes GetApiName on the wrapped
        /// object return whatever the delegate returns. The delegate has no parameter for the
        /// object because the object is already fixed by this shim.
        /// </summary>
        public FakesDelegates.Func<String> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<String> into the shape the runtime calls,
                // one taking the request as its first argument. base.Instance limits the detour to
                // the wrapped object, and the empty Type array matches a GetApiName with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetApiName", typeof(String), new Type[] { });
            }
        }

        /// <summary>
        /// Same pattern as GetApiName. A test can use it to report a chosen API version without
        /// calling SetApiVersion first.
        /// </summary>
        public FakesDelegates.Func<String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetApiVersion", typeof(String), new Type[] { });
            }
        }

        /// <summary>
        /// The return type passed below is BelvonoObject, so the delegate must produce that type.
        /// Whatever it returns replaces what the real GetBizModel would give for this object.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, BelvonoObject>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[] { });
            }
        }

        /// <summary>
        /// The delegate returns Boolean. A test can use it to force either answer from
        /// GetNeedEncrypt on this one object, whatever state that object actually holds.
        /// </summary>
        public FakesDelegates.Func<Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, Boolean>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetNeedEncrypt", typeof(Boolean), new Type[] { });
            }
        }

        public FakesDelegates.Func<String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetNotifyUrl", typeof(String), new Type[] { });
            }
        }

        /// <summary>
        /// The return type is given as IDictionary&lt;String, String&gt; to identify GetParameters.
        /// This lets a test hand back a dictionary it controls in place of one built from the
        /// request's fields.
        /// </summary>
        public FakesDelegates.Func<IDictionary<String, String>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, IDictionary<String, String>>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetParameters", typeof(IDictionary<String, String>), new Type[] { });
            }
        }

        public FakesDelegates.Func<String> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetProdCode", typeof(String), new Type[] { });
            }
        }

        public FakesDelegates.Func<String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetReturnUrl", typeof(String), new Type[] { });
            }
        }

        public FakesDelegates.Func<String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetTerminalInfo", typeof(String), new Type[] { });
            }
        }

        public FakesDelegates.Func<String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "GetTerminalType", typeof(String), new Type[] { });
            }
        }

        /// <summary>
        /// Setter shims carry the parameter type in their name (here String) and use Action
        /// delegates, because the detoured methods return void.
        /// </summary>
        public FakesDelegates.Action<String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The Type array holding typeof(String) selects the SetApiVersion that takes
                // exactly one string. The typeof(void) return completes the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// Replacing SetBizModel means the real setter does not run on this object. A later
        /// GetBizModel therefore reflects the real field only if no detour or the real code
        /// supplies it.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The single BelvonoObject entry picks the SetBizModel overload taking that type, and
                // the return type is void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, BelvonoObject>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// The single Boolean in the Type array chooses the SetNeedEncrypt overload with one bool
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, Boolean>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(Boolean) });
            }
        }

        /// <summary>
        /// Like the other string setters, the delegate receives the value the caller passed, so a
        /// test can record it instead of letting it be stored.
        /// </summary>
        public FakesDelegates.Action<String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(String) });
            }
        }

        public FakesDelegates.Action<String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(String) });
            }
        }

        public FakesDelegates.Action<String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(String) });
            }
        }

        public FakesDelegates.Action<String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(String) });
            }
        }

        public FakesDelegates.Action<String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// BizContent is a property, so its getter is targeted by its accessor name get_BizContent,
        /// with a String return and no parameters.
        /// </summary>
        public FakesDelegates.Func<String> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "get_BizContent", typeof(String), new Type[] { });
            }
        }

        /// <summary>
        /// The property setter is targeted as set_BizContent, with a void return and one String
        /// parameter, matching how C# compiles a property assignment.
        /// </summary>
        public FakesDelegates.Action<String> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptRequest, String>(), typeof(AlipayOpenServicemarketOrderAcceptRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// Groups detours that apply to every AlipayOpenServicemarketOrderAcceptRequest, including
        /// objects created after the detour is set. Each delegate takes the object as its first
        /// parameter, so one delegate can still treat objects differently.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A type-wide counterpart of the instance GetApiName property. Here the delegate is
            /// handed the object whose GetApiName was called.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, String> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance makes the detour type-wide. No Uncurrify is needed because
                    // the delegate already takes the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetApiName", typeof(String), new Type[] { });
                }
            }

            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetApiVersion", typeof(String), new Type[] { });
                }
            }

            /// <summary>
            /// The delegate maps each request object to the BelvonoObject that its GetBizModel call
            /// should return.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[] { });
                }
            }

            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetNeedEncrypt", typeof(Boolean), new Type[] { });
                }
            }

            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetNotifyUrl", typeof(String), new Type[] { });
                }
            }

            /// <summary>
            /// The delegate returns IDictionary&lt;String, String&gt;. It can build a different
            /// dictionary per object from the instance it receives.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, IDictionary<String, String>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetParameters", typeof(IDictionary<String, String>), new Type[] { });
                }
            }

            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, String> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetProdCode", typeof(String), new Type[] { });
                }
            }

            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetReturnUrl", typeof(String), new Type[] { });
                }
            }

            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetTerminalInfo", typeof(String), new Type[] { });
                }
            }

            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "GetTerminalType", typeof(String), new Type[] { });
                }
            }

            /// <summary>
            /// The delegate gets the object and the string passed to SetApiVersion. The real method
            /// body does not run while this detour is active.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(String) });
                }
            }

            /// <summary>
            /// As with the instance version, the single BelvonoObject entry in the Type array picks
            /// the SetBizModel overload, now for all objects.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// The delegate receives the object and the bool argument, and replaces SetNeedEncrypt
            /// for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(Boolean) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(String) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(String) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(String) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(String) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(String) });
                }
            }

            /// <summary>
            /// This targets the BizContent getter for all objects through its accessor name
            /// get_BizContent.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptRequest, String> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "get_BizContent", typeof(String), new Type[] { });
                }
            }

            /// <summary>
            /// This targets the BizContent setter for all objects. The delegate receives the object
            /// and the assigned string in place of the real set_BizContent storing it.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptRequest, String> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(String) });
                }
            }
        }
    }
}
