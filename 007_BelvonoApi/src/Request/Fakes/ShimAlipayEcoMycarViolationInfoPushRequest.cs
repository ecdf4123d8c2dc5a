/*
 * Replaces the behavior of AlipayEcoMycarViolationInfoPushRequest members by registering delegates
 * with the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member name, the return type
 * and the parameter types that pick out the real method. Properties on a shim object pass that
 * object's Instance, so a detour affects only one wrapped request. The Constructor property and
 * the nested AllInstances class pass null, so their detours cover every request. Behavior sets
 * what happens to members left without a detour, Bind routes the request's interface members to
 * another object, and detours only take effect inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcoMycarViolationInfoPushRequest Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarViolationInfoPushRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayEcoMycarViolationInfoPushRequest))]
    public class ShimAlipayEcoMycarViolationInfoPushRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoMycarViolationInfoPushRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarViolationInfoPushRequest"/> class
        /// </summary>
        public ShimAlipayEcoMycarViolationInfoPushRequest()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarViolationInfoPushRequest"/> class
        /// </summary>
        /// <param name="instance">The instance</param>
        public ShimAlipayEcoMycarViolationInfoPushRequest(AlipayEcoMycarViolationInfoPushRequest instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Binds the members of the given target interface to this shim.
        /// </summary>
        /// <param name="target">target</param>
        /// <returns>The ShimAlipayEcoMycarViolationInfoPushRequest</returns>
        public ShimAlipayEcoMycarViolationInfoPushRequest Bind(IBelvonoRequest<AlipayEcoMycarViolationInfoPushResponse> target)
        {
            // Rejecting null here means the runtime binding below is never attempted without an
            // object to forward calls to.
            if (target == null)
            {
                // The name passed matches the method's own parameter, so the exception points at
                // the argument the caller got wrong.
                throw new System.ArgumentNullException("target");
            }
            // Binds each member of IBelvonoRequest<AlipayEcoMycarViolationInfoPushResponse> on the
            // shimmed request to the matching member of target, so calls made through that
            // interface are served by target rather than by the request's own code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarViolationInfoPushRequest, ShimAlipayEcoMycarViolationInfoPushRequest, IBelvonoRequest<AlipayEcoMycarViolationInfoPushResponse>>(this, target);
            // Returning the shim itself lets a caller chain Bind with further detour assignments
            // on the same object.
            return this;
        }
        /// <summary>
        /// Sets the static Constructor behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest> Constructor
        {
            // The attribute records which real member this setter detours, here the instance
            // constructor, so the mapping can be found by reflection over the shim class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance applies the detour to every construction. The
                // delegate receives the newly built request, and the empty Type array with a void
                // return selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayEcoMycarViolationInfoPushRequest), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>
        /// Sets the static Behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no detour run their real code, so only
            // delegates that were explicitly assigned change behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static Behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a detour fail with an exception,
            // which exposes members that are reached but were never set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the static Behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the current fallback cannot be read back through this
            // class. Assigning it affects the whole type, not just one shim object.
            set
            {
                // AttachToType ties the behavior to the request type itself, which is why both
                // BehaveAsCurrent and BehaveAsNotImplemented route through this one setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEcoMycarViolationInfoPushRequest), value);
            }
        }
        /// <summary>
        /// Sets the public instance GetApiName behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // Like every instance-level setter below, this one is write-only and detours only the
            // request held in Instance, leaving other request objects on their normal code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<String> into a delegate that also takes
                // the request as its first argument, which is the shape the runtime calls. The
                // String return type and the empty Type array select the GetApiName that takes no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetApiName", typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetApiVersion behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // Detouring only this getter leaves SetApiVersion on its real code, so the delegate's
            // result, not any version set earlier, is what callers of GetApiVersion then see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // The name string, String return type and empty parameter list together must
                // describe an existing method for the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetApiVersion", typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetBizModel behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The delegate's result replaces the business model object that the real GetBizModel
            // would return for this one request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // BelvonoObject appears as the Uncurrify type argument and as the return type, and
                // both must follow the real GetBizModel signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, BelvonoObject>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetBizModel", typeof(BelvonoObject), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetNeedEncrypt behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // Detouring this getter lets the encryption flag be forced either way without calling
            // SetNeedEncrypt first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Boolean appears both as Uncurrify's result type argument and as the declared
                // return type, and both must agree with the real GetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.Boolean>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetNotifyUrl behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // The detoured value reaches any code that reads the notify URL from this request
            // through GetNotifyUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Because the registration uses Instance, other
                // AlipayEcoMycarViolationInfoPushRequest objects keep their own GetNotifyUrl
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetNotifyUrl", typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetParameters behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<System.String, System.String>> GetParameters
        {
            // The delegate supplies the whole parameter dictionary, so every key and value the
            // request exposes through GetParameters comes from the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<String, String> is given both to Uncurrify and
                // as the return type, because the return type is part of how the runtime
                // identifies the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, IDictionary<System.String, System.String>>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetParameters", typeof(IDictionary<System.String, System.String>), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetProdCode behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // The delegate takes no arguments because the request it applies to is already fixed
            // by the shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // The name GetProdCode, a String return and no parameters form the signature the
                // runtime matches against the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetProdCode", typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetReturnUrl behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Detours the return URL read for the bound request only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Uncurrify keeps the assigned delegate free of a receiver parameter while still
                // handing the runtime the receiver-first form it calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetReturnUrl", typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetTerminalInfo behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // The delegate replaces GetTerminalInfo for the bound request for as long as the
            // detour is registered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Only the member name differs from the other String getters; the empty Type array
                // marks GetTerminalInfo as parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetTerminalInfo", typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance GetTerminalType behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // A Func<String> here controls the terminal type string reported by this request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Registered against Instance, so requests created elsewhere keep calling the real
                // GetTerminalType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "GetTerminalType", typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance SetApiVersion behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The property name carries a String suffix for the parameter type, while the
            // attribute and the runtime call use the plain member name SetApiVersion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) and a one-element Type array holding String identify this method.
                // Uncurrify turns the Action<String> into an action that receives the request
                // first and the version second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "SetApiVersion", typeof(void), new System.Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the public instance SetBizModel behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Replacing SetBizModel makes the business model passed in for this request go to the
            // delegate instead of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The single BelvonoObject in the type array must match the real SetBizModel parameter
                // for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, BelvonoObject>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "SetBizModel", typeof(void), new System.Type[]{typeof(BelvonoObject)});
            }
        }
        /// <summary>
        /// Sets the public instance SetNeedEncrypt behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // The Action<Boolean> receives the flag passed to SetNeedEncrypt in place of the real
            // setter running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The void return and single Boolean parameter must match the real SetNeedEncrypt,
                // since those types together with the name identify it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.Boolean>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[]{typeof(System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the public instance SetNotifyUrl behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // The delegate receives the URL string that would have been passed to SetNotifyUrl on
            // the bound request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // With this detour the real SetNotifyUrl no longer runs for the bound request, so
                // a later GetNotifyUrl on it goes through whatever that getter does without this
                // value having passed through the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the public instance SetProdCode behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Detours SetProdCode on the bound request only; the product code argument is handed
            // to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // The one String entry in the Type array is the product code parameter of
                // SetProdCode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "SetProdCode", typeof(void), new System.Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the public instance SetReturnUrl behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // The delegate observes the return URL passed to SetReturnUrl for this request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // void plus a single String parameter is the signature looked up for SetReturnUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the public instance SetTerminalInfo behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // The terminal info string passed to SetTerminalInfo is handed to the delegate instead
            // of the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String> here adds the
                // request as a leading argument ahead of the String parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the public instance SetTerminalType behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Same pattern as the other String setters, applied to SetTerminalType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // The registration uses Instance, so only calls on the bound request reach the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "SetTerminalType", typeof(void), new System.Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Sets the public instance BizContent_Get behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // get_BizContent is the accessor method the compiler emits for the BizContent property
            // getter, which is why the runtime call uses that name rather than the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // A String return and an empty parameter list match the shape of a property
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "get_BizContent", typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>
        /// Sets the public instance BizContent_Set behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // set_BizContent is the property's setter accessor; its one String parameter is the
            // value being assigned to BizContent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // With this detour in place, assigning BizContent on the bound request runs the
                // delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationInfoPushRequest, System.String>(value), typeof(AlipayEcoMycarViolationInfoPushRequest), Instance, "set_BizContent", typeof(void), new System.Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Defines the shims that apply to all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the set_BizContent AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String> BizContentSetString
            {
                // AllInstances delegates take the request as their first parameter, because one
                // delegate serves every object of the type and needs to know which object was
                // called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // value is copied into d before the cast, and both names refer to the same
                    // delegate.
                    var d = value;
                    // null as the instance argument widens the detour from one shim object to
                    // every request. No Uncurrify is needed because the delegate already takes the
                    // request first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "set_BizContent", typeof(void), new System.Type[]{typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the get_BizContent AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String> BizContentGet
            {
                // The getter detour for every request, paired with BizContentSetString above for
                // the setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // The string the delegate returns for a given request becomes the BizContent
                    // value that callers see on that request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "get_BizContent", typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetApiName AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String> GetApiName
            {
                // Detours GetApiName for every request, including ones created before the
                // assignment.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Func<AlipayEcoMycarViolationInfoPushRequest, String> is already
                    // receiver-first, so the delegate is registered unchanged apart from the cast.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetApiName", typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetApiVersion AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String> GetApiVersion
            {
                // Every request's GetApiVersion returns whatever this delegate computes from the
                // request passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The empty Type array and String return match the parameterless
                    // GetApiVersion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetApiVersion", typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetBizModel AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, BelvonoObject> GetBizModel
            {
                // Covers GetBizModel on all requests, unlike the instance-level property of the
                // same name, which covers one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate must return an BelvonoObject for whichever request is passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, BelvonoObject>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetBizModel", typeof(BelvonoObject), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetNeedEncrypt AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.Boolean> GetNeedEncrypt
            {
                // The delegate can return a different encryption flag per request by inspecting
                // its argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // A Boolean return type and no parameters identify GetNeedEncrypt for the
                    // runtime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.Boolean>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetNotifyUrl AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String> GetNotifyUrl
            {
                // Applies to the notify URL read on any request of this type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // null as the instance is what makes this an all-instances detour rather than
                    // one tied to a shim object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetParameters AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, IDictionary<System.String, System.String>> GetParameters
            {
                // The delegate builds the parameter dictionary for whichever request GetParameters
                // was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The full IDictionary<String, String> return type must be given for the
                    // lookup to find GetParameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, IDictionary<System.String, System.String>>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetParameters", typeof(IDictionary<System.String, System.String>), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetProdCode AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String> GetProdCode
            {
                // Detours GetProdCode on every request; the delegate sees which request was asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same registration shape as the other String getters, with the name
                    // GetProdCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetProdCode", typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetReturnUrl AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String> GetReturnUrl
            {
                // All requests read their return URL from this delegate once it is assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The cast fixes the delegate type, so only a Func taking the request and
                    // returning String can be registered here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetReturnUrl", typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetTerminalInfo AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String> GetTerminalInfo
            {
                // Covers GetTerminalInfo for every request of this type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // null instance, String return and no parameters select the all-instances
                    // GetTerminalInfo detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the GetTerminalType AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String> GetTerminalType
            {
                // The delegate decides the terminal type reported by each request it is called
                // with.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Registered the same way as the other getters, differing only in the member
                    // name GetTerminalType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationInfoPushRequest, System.String>)value), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "GetTerminalType", typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>
            /// Sets the SetApiVersion AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String> SetApiVersionString
            {
                // Every call to SetApiVersion on any request goes to this delegate, which receives
                // the request and the version string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // d is the same delegate as value, cast just below.
                    var d = value;
                    // void return and one String parameter identify SetApiVersion among the type's
                    // methods.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "SetApiVersion", typeof(void), new System.Type[]{typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the SetBizModel AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Covers SetBizModel for all requests rather than the single request of an
                // instance-level shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // d holds the same delegate as value before the cast below.
                    var d = value;
                    // The delegate receives the request and the BelvonoObject passed to SetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, BelvonoObject>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "SetBizModel", typeof(void), new System.Type[]{typeof(BelvonoObject)});
                }
            }
            /// <summary>
            /// Sets the SetNeedEncrypt AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // The delegate gets the request and the flag passed to SetNeedEncrypt, for any
                // request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // d is an alias of value used only for the cast.
                    var d = value;
                    // A single Boolean parameter with a void return matches the real
                    // SetNeedEncrypt.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.Boolean>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[]{typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// Sets the SetNotifyUrl AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String> SetNotifyUrlString
            {
                // Detours SetNotifyUrl on every request; the delegate receives the request and the
                // URL argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // d refers to the same delegate as value.
                    var d = value;
                    // null for the instance is what makes the detour reach requests that have no
                    // shim object of their own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "SetNotifyUrl", typeof(void), new System.Type[]{typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the SetProdCode AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String> SetProdCodeString
            {
                // The product code passed to SetProdCode on any request is handed to this delegate
                // along with the request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // d is the assigned delegate, cast to its exact Action type below.
                    var d = value;
                    // The Type array lists SetProdCode's single String parameter; the request
                    // itself is not listed because it is the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "SetProdCode", typeof(void), new System.Type[]{typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the SetReturnUrl AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String> SetReturnUrlString
            {
                // Covers SetReturnUrl on all requests of this type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // d and value are the same delegate.
                    var d = value;
                    // void return and one String parameter select SetReturnUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "SetReturnUrl", typeof(void), new System.Type[]{typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the SetTerminalInfo AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String> SetTerminalInfoString
            {
                // Every request's SetTerminalInfo call is sent to this delegate with the request
                // and the string argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // d holds the assigned delegate for the cast below.
                    var d = value;
                    // Registered with a null instance, so the detour is not tied to any one shim
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "SetTerminalInfo", typeof(void), new System.Type[]{typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the SetTerminalType AllInstances behavior.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String> SetTerminalTypeString
            {
                // Detours SetTerminalType on every request of this type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // d is the same delegate as value.
                    var d = value;
                    // void return and a single String parameter identify SetTerminalType for the
                    // runtime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationInfoPushRequest, System.String>)d), typeof(AlipayEcoMycarViolationInfoPushRequest), null, "SetTerminalType", typeof(void), new System.Type[]{typeof(System.String)});
                }
            }
        }
    }
}
