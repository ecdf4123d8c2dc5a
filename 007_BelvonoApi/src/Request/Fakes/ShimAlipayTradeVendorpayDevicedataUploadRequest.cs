/*
 * Lets tests replace the behaviour of AlipayTradeVendorpayDevicedataUploadRequest through the
 * Microsoft Fakes shim runtime. A shim object wraps one request instance. Its delegate-typed
 * setters register a replacement body for one getter, setter or method of that instance, and Bind
 * routes the instance's IBelvonoRequest members to another object. The nested AllInstances class
 * registers the same kinds of detours with no instance, so they reach every request of the type,
 * and the static Constructor setter detours construction itself. The static Behavior setter
 * decides what members without a detour do, and, as with any Fakes shim, detours are honoured only
 * inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayTradeVendorpayDevicedataUploadRequest Shim Class
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTradeVendorpayDevicedataUploadRequest 的填充码")]
    [ShimClass(typeof(AlipayTradeVendorpayDevicedataUploadRequest))]
    public class ShimAlipayTradeVendorpayDevicedataUploadRequest : ShimBase<AlipayTradeVendorpayDevicedataUploadRequest>
    {
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayTradeVendorpayDevicedataUploadRequest"/> class.
        /// </summary>
        public ShimAlipayTradeVendorpayDevicedataUploadRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayTradeVendorpayDevicedataUploadRequest"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayTradeVendorpayDevicedataUploadRequest(AlipayTradeVendorpayDevicedataUploadRequest instance)
            : base(instance)
        {
        }

        #endregion

        #region behavior

        /// <summary>
        /// Configures the Shim class to use the original method code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour fall through to their real code. A
            // test can then detour a single member and let the rest of the request work as usual.
            // The choice is attached to the request type, not to one instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the Shim class to throw when methods without a detour are called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call that reaches a member with no detour throws, which
            // brings calls the test did not plan for to light. Like BehaveAsCurrent, it goes
            // through the Behavior setter, so it affects the whole request type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior used for all methods of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by the request type rather than by Instance, so setting
                // it from any shim changes the fallback for every request. The property has no
                // getter, so the current behaviour cannot be read back through this class.
                ShimBehaviors.AttachToType(typeof(AlipayTradeVendorpayDevicedataUploadRequest), value);
            }
        }
        
        #endregion

        #region method

        /// <summary>
        /// Binds the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns></returns>
        public ShimAlipayTradeVendorpayDevicedataUploadRequest Bind(IBelvonoRequest<AlipayTradeVendorpayDevicedataUploadResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so for a null target nothing is registered
            // with the runtime and the caller gets ArgumentNullException instead.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Calls to the IBelvonoRequest<AlipayTradeVendorpayDevicedataUploadResponse> members of
            // the shimmed instance are routed to target.
            ShimRuntime.Bind<AlipayTradeVendorpayDevicedataUploadRequest, ShimAlipayTradeVendorpayDevicedataUploadRequest, IBelvonoRequest<AlipayTradeVendorpayDevicedataUploadResponse>>(this, target);
            // Returning this shim, rather than a new one, lets a test bind and then go on
            // assigning detours to the same wrapped instance in one expression.
            return this;
        }

        #endregion

        #region property

        /// <summary>
        /// Sets the get_BizContent.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // On the per-instance properties the test supplies a delegate with no request
            // parameter, because the shim already knows which object it wraps.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the argument-less delegate into the stored form, which takes
                // the request as its first argument, and passing Instance limits the detour to
                // that one object. For example, after shim.BizContentGet = () => "{}", reading
                // BizContent on the wrapped request yields "{}", while other requests are not
                // touched by this detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Sets the set_BizContent.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // A setter detour receives the value being assigned and runs in place of the real
            // setter, so nothing is kept unless the delegate keeps it. A later BizContentGet then
            // returns the old value or whatever its own detour returns.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The type list after the member name gives the return type first, void here, then
                // the parameter types, one string here. Together they name the set_BizContent
                // signature the runtime should detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetApiName.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Only a string return type follows the name because GetApiName takes no
                // parameters. A detour here changes just the name this one request reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetApiVersion.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are detoured on their own. A detoured getter
            // will not see values passed to the real setter unless the test links the two
            // delegates itself.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The runtime stores one detour per member and instance here, so assigning
                // GetApiVersion again replaces the earlier delegate for this request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetBizModel.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate's return type is BelvonoObject, the type the request declares, so it
                // may hand back any BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, BelvonoObject>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the GetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate type Func<bool> and the typeof(bool) passed below describe the same
            // return type and have to agree.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // With no parameter types after typeof(bool), the registration names the
                // parameterless GetNeedEncrypt, so the detour's result replaces whatever the
                // request would compute.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, bool>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the GetNotifyUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The URL string the delegate returns, including null or an empty string, reaches
                // the caller of GetNotifyUrl unchanged, because the detour replaces the whole
                // method body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetParameters.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>, so the detour can hand back any
            // dictionary implementation the test builds.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The closed generic type IDictionary<string, string> is passed as the return
                // type, so the registration matches the method's exact signature. The dictionary
                // the detour returns, even an empty one, goes straight to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, IDictionary<string, string>>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Sets the GetProdCode.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // As with the other getters, the detour applies only to Instance. A detour set
                // through AllInstances.GetProdCode is the way to reach every request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetReturnUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The return URL comes from the delegate on each call, so a test can return
                // different values on successive calls by keeping state in the closure.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetTerminalInfo.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo and GetTerminalType below follow the same pattern: no parameters, a
            // string result, and a delegate limited to the wrapped request.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetTerminalType.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Detouring GetTerminalType alone leaves SetTerminalTypeString untouched, so real
                // assignments still go to the request's own setter unless that is detoured too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Sets the SetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix comes from the parameter type, as Boolean and BelvonoObject do
            // further down. It keeps this setter property's name apart from the GetApiVersion
            // getter property.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The void return type and single string parameter pick out SetApiVersion(string)
                // as the method to detour on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the SetBizModel.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type given is BelvonoObject, so a detour here sees whatever model
                // object the caller passes, whatever its concrete type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, BelvonoObject>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The delegate type says bool and the property name says Boolean, the runtime name for
            // the same type, so both refer to the one bool parameter.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) here is the parameter type, not a return type, because typeof(void)
                // in front of it takes the return position.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, bool>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the SetNotifyUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The assigned notify URL is passed to the delegate in place of the real setter. A
                // test can capture it there to check what the code under test set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the SetProdCode.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The product code setter takes one string parameter. The registration mirrors
                // SetNotifyUrl apart from the member name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the SetReturnUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // A detour on SetReturnUrl does not change GetReturnUrl, so a test that wants both
                // to agree has to detour the getter as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the SetTerminalInfo.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The terminal info setter is registered with a void return type and a single
                // string parameter, like the other string setters in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the SetTerminalType.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // SetTerminalType is the last per-instance detour, and like every setter property
                // here it is write-only, so an assigned delegate cannot be read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeVendorpayDevicedataUploadRequest, string>(), typeof(AlipayTradeVendorpayDevicedataUploadRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        #endregion

        #region constructor

        /// <summary>
        /// Sets the .ctor.
        /// </summary>
        public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest> Constructor
        {
            // Constructor is static because no instance exists before construction. The delegate
            // receives the object being built and runs in place of the constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is stored without Uncurrify because it already takes the request as
                // its argument. The null instance registers it for every construction, and the
                // lone typeof(void) names the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, ".ctor", typeof(void));
            }
        }

        #endregion

        #region class ShimAlipayTradeVendorpayDevicedataUploadRequest.AllInstances

        /// <summary>
        /// This class provides access to all of the instances of the class.
        /// </summary>
        public static class AllInstances
        {
            #region property

            /// <summary>
            /// Sets the get_BizContent.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, string> BizContentGet
            {
                // Unlike the per-instance properties, these delegates take the request as their
                // first argument, so one detour can serve every instance and still tell which one
                // was called.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance argument is what makes the registration type-wide. For
                    // example, BizContentGet = r => "{}" makes reading BizContent on any request
                    // yield "{}".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// Sets the set_BizContent.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate gets both the request and the assigned string. A test can
                    // record assignments per object, such as in a dictionary keyed by the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the GetApiName.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The value is passed through as is, because this delegate's shape already
                    // matches the stored form with the request as first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Sets the GetApiVersion.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Registering with a null instance and typeof(string) as return type covers
                    // GetApiVersion on every request of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Sets the GetBizModel.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The detour may return any BelvonoObject, and it can base its result on the
                    // request it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the GetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The returned bool replaces GetNeedEncrypt for all requests, so every request
                    // reports whatever value the delegate computes for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the GetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // As with the per-instance form, the returned notify URL reaches callers
                    // unchanged, including null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Sets the GetParameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // A single delegate can build a different parameter dictionary for each
                    // request from the request argument it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Sets the GetProdCode.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // The type-wide product code detour takes the request and returns a string,
                    // with no parameter types after the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Sets the GetReturnUrl.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The return URL detour is registered type-wide with a string return type and
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Sets the GetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The terminal info getter is detoured for every request. The delegate can
                    // read other members of the request it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Sets the GetTerminalType.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradeVendorpayDevicedataUploadRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The terminal type getter follows the same type-wide registration as the
                    // other string getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Sets the SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // typeof(void) followed by typeof(string) selects SetApiVersion(string). The
                    // request argument is supplied by the runtime and is not part of the listed
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the SetBizModel.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The model argument arrives typed as BelvonoObject. A detour that needs a
                    // concrete model type has to test for it itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The bool listed after typeof(void) is the setter's parameter, matching the
                    // second type argument of the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the SetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Every assignment to the notify URL on any request goes to this delegate
                    // along with the request it was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the SetProdCode.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The product code setter is detoured type-wide with a void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the SetReturnUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Registering a detour here does not change GetReturnUrl for any request
                    // unless that getter is detoured as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The terminal info setter is detoured for all requests. The delegate receives
                    // the request and the new value in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the SetTerminalType.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradeVendorpayDevicedataUploadRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // SetTerminalType is the last type-wide detour. Like the others, the property
                    // has only a setter, so a registered delegate cannot be read back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeVendorpayDevicedataUploadRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            #endregion
        }

        #endregion
    }
}
