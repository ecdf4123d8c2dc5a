/*
 * Lets tests replace the members of AlipayTrustUserZminfoPairGetRequest with delegates through the
 * Microsoft Fakes shim runtime, which applies these detours only inside a ShimsContext. Each
 * property setter on the outer class passes a delegate to ShimRuntime.SetShimPublicInstance. The
 * method is identified by its real name, return type and parameter types, and the registration is
 * limited to the one object held in base.Instance. The nested AllInstances class registers the
 * same members with a null instance, so its delegates cover every object of the type and receive
 * that object as their first argument. Bind sends the whole request interface to one target
 * object. The static Behavior members decide what members without a delegate do across the whole
 * type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Request.Fakes;
namespace Belvono.Api.Request.Fakes
{

    /// <summary>Fakes 类型 AlipayTrustUserZminfoPairGetRequest 的方法的填充。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayTrustUserZminfoPairGetRequest 的填充码")]
    [ShimClass(typeof(AlipayTrustUserZminfoPairGetRequest))]
    public class ShimAlipayTrustUserZminfoPairGetRequest : ShimBase<AlipayTrustUserZminfoPairGetRequest>
    {
        /// <summary>
        /// Takes no request argument. The per-instance setters below register against whatever
        /// base.Instance the ShimBase default constructor provides, so a test reaches that object
        /// through Instance.
        /// </summary>
        public ShimAlipayTrustUserZminfoPairGetRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so that delegates set through this shim act on that one
        /// object. Other AlipayTrustUserZminfoPairGetRequest objects are not covered by these
        /// registrations; AllInstances or Behavior is needed to reach them.
        /// </summary>
        public ShimAlipayTrustUserZminfoPairGetRequest(AlipayTrustUserZminfoPairGetRequest instance) : base(instance)
        {
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.ApplyUserInfo"/>()。</summary>
        public FakesDelegates.Func<string> ApplyUserInfoGet
        {
            // get_ApplyUserInfo is the CLR method name behind the ApplyUserInfo property getter.
            // This attribute, the name string passed below and the empty Type array must all
            // describe that same real method.
            [ShimMethod("get_ApplyUserInfo", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> into the instance-taking form
                // the runtime calls, so the test's lambda never sees the request. For example,
                // setting ApplyUserInfoGet = () => "a" on a shim built from request r makes
                // r.ApplyUserInfo return "a", while a second request not wrapped by this shim is
                // outside this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "get_ApplyUserInfo", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.ApplyUserInfo"/>()。</summary>
        public FakesDelegates.Action<string> ApplyUserInfoSetString
        {
            // set_ApplyUserInfo returns nothing, hence typeof(void) below, and takes the assigned
            // value as its only parameter.
            [ShimMethod("set_ApplyUserInfo", 20)]
            set
            {
                // The one-element array {typeof(string)} matches that single parameter. The
                // delegate receives the value being assigned, so a test can record or ignore it in
                // place of the real setter body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "set_ApplyUserInfo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>将 <see cref="AlipayTrustUserZminfoPairGetRequest"/> 类的所有实例计算为当前实例。默认情况下将应用<see cref="ShimBehaviors.CurrentProxy"/>特性。可以使用 <see cref="ShimBase{T}.Instance"/> 特性获取当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the type as a
            // whole rather than to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>指定 <see cref="AlipayTrustUserZminfoPairGetRequest"/> 类型的所有实例都具有未实现行为。默认情况下，对已填充代码而言处于活动状态的行为是 <see cref="ShimBehaviors.CurrentProxy"/>。但是， 您也可以更改此内容以使用 <see cref="ShimBehaviors.CurrentBehavior"/>。</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>改变测试的 <see cref="AlipayTrustUserZminfoPairGetRequest"/> 类型的所有实例的行为。默认情况下将应用<see cref="ShimBehaviors.CurrentProxy"/>特性。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayTrustUserZminfoPairGetRequest), value); } }

        /// <summary>将该填充码绑定至其 Fakes 继承链的最接近的基础类型。</summary>
        public ShimAlipayTrustUserZminfoPairGetRequest Bind(IBelvonoRequest<AlipayTrustUserZminfoPairGetResponse> target)
        {
            // A null target is rejected here with ArgumentNullException, before anything is
            // registered with ShimRuntime.
            if (target == null) throw new ArgumentNullException("target");
            // Routes each member of IBelvonoRequest<AlipayTrustUserZminfoPairGetResponse> on the
            // shimmed request to the same member of target. This lets a test replace the whole
            // request contract with one object instead of assigning each delegate.
            ShimRuntime.Bind<AlipayTrustUserZminfoPairGetRequest, ShimAlipayTrustUserZminfoPairGetRequest, IBelvonoRequest<AlipayTrustUserZminfoPairGetResponse>>(this, target);
            // Returns the same shim, so the call can be chained or written in one expression with
            // the constructor.
            return this;
        }
        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.AlipayTrustUserZminfoPairGetRequest()"/>。</summary>
        public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest> Constructor
        {
            // This shim is static because it applies to the construction of every
            // AlipayTrustUserZminfoPairGetRequest, not to one existing object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed as is, without Uncurrify, because an
                // Action<AlipayTrustUserZminfoPairGetRequest> already takes the object being built
                // as its argument. The null instance, the empty Type array and typeof(void) match
                // a parameterless constructor with no return value. Inside the delegate a test can
                // wrap the new object in a ShimAlipayTrustUserZminfoPairGetRequest to give it
                // per-instance delegates.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetApiName()"/>。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The detour replaces the method body, so callers that reach this instance through
            // IBelvonoRequest also get the delegate's result.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Zero parameters and a string return, the same shape as GetApiName. After this
                // setter runs, every GetApiName call on base.Instance returns whatever the
                // delegate returns, including null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetApiName", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetApiVersion()"/>。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Only the getter is replaced. SetApiVersion keeps its real body unless
            // SetApiVersionString is also set, so a stubbed getter returns the delegate's value
            // whatever version was set before.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Registered against base.Instance, as for every member of the outer class;
                // assigning a new delegate for the same method and instance takes the place of the
                // earlier one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetApiVersion", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetBizModel()"/>。</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // GetBizModel and SetBizModel are shimmed separately, so with only this getter
            // stubbed, the delegate's object is returned even after a real SetBizModel call on the
            // same instance.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The registered return type is BelvonoObject, the declared type of GetBizModel. The
                // delegate can return any BelvonoObject subtype the test builds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, BelvonoObject>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetNeedEncrypt()"/>。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate's bool is returned directly to callers of GetNeedEncrypt on this
            // instance, so a test can make it report true or false without calling SetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the registered return type and must match the real method's
                // declared bool, just as the Func<bool> delegate type does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, bool>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetNotifyUrl()"/>。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Stubbing GetNotifyUrl changes only what this method returns; SetNotifyUrl and any
            // other code on the request keep their own behaviour.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // No parameters, a string result: the same registration shape as the other string
                // getters in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetParameters()"/>。</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type is registered as the interface IDictionary<string, string>, the
            // declared type. The delegate may return any implementation, for example a
            // Dictionary<string, string> holding exactly the parameters a test wants the code
            // under test to see.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The fully qualified System.Collections.Generic name names the same type as the
                // IDictionary used in the delegate's type argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, IDictionary<string, string>>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetProdCode()"/>。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // With this getter stubbed, a value passed earlier to SetProdCode is not what callers
            // get back; they get the delegate's result.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetProdCode", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetReturnUrl()"/>。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl on this instance only; the other URL getter, GetNotifyUrl, is
            // registered separately.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetTerminalInfo()"/>。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo and GetTerminalType are separate methods, so stubbing one leaves the
            // other running its real body.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetTerminalType()"/>。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // The delegate is called in place of GetTerminalType each time it is invoked on
            // base.Instance, so it can return a different string on each call if the test needs
            // that.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "GetTerminalType", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.OwnerUserInfo"/>()。</summary>
        public FakesDelegates.Func<string> OwnerUserInfoGet
        {
            // get_OwnerUserInfo is the getter behind the OwnerUserInfo property. It is shimmed
            // apart from set_OwnerUserInfo, so stubbing only the getter leaves assignments running
            // the real setter.
            [ShimMethod("get_OwnerUserInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "get_OwnerUserInfo", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.OwnerUserInfo"/>()。</summary>
        public FakesDelegates.Action<string> OwnerUserInfoSetString
        {
            // The Type array below holds one entry, typeof(string), for the single value parameter
            // of set_OwnerUserInfo.
            [ShimMethod("set_OwnerUserInfo", 20)]
            set
            {
                // The delegate gets each value assigned to OwnerUserInfo on this instance. Under
                // the shim the real setter body does not run, so a stubbed getter is the only
                // place a later read gets its value from.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "set_OwnerUserInfo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetApiVersion(System.String)"/>。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix reflects the single string parameter of SetApiVersion, which is
            // listed in the Type array below.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) matches SetApiVersion's missing return value. With this delegate in
                // place, GetApiVersion on the same instance no longer sees versions set through
                // SetApiVersion unless the test's delegate passes them on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "SetApiVersion", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>。</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix names the parameter type of SetBizModel, just as the String
            // and Boolean suffixes on the other setters do.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type must stay BelvonoObject to match SetBizModel, so the shim catches
                // calls passing any BelvonoObject subtype.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, BelvonoObject>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetNeedEncrypt(System.Boolean)"/>。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix reflects SetNeedEncrypt's single bool parameter, which matches
            // typeof(bool) in the Type array below.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The Action<bool> delegate receives the flag the caller passed, so a test can
                // check which value the code under test chose.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, bool>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetNotifyUrl(System.String)"/>。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on this instance; the value passed is handed to the delegate
            // instead of the real method.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetProdCode(System.String)"/>。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // One string parameter and a void return, matching the registration below.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "SetProdCode", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetReturnUrl(System.String)"/>。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Same shape as the other URL setter, SetNotifyUrl, but registered under its own
            // method name, so each can be stubbed on its own.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetTerminalInfo(System.String)"/>。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Stubbing SetTerminalInfo does not affect GetTerminalInfo; a test that needs the
            // value back must stub both or record it in the delegate.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetTerminalType(System.String)"/>。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate replaces SetTerminalType for base.Instance only; other requests still
            // run the real method unless AllInstances.SetTerminalTypeString is set.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "SetTerminalType", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.ZmInfoType"/>()。</summary>
        public FakesDelegates.Func<string> ZmInfoTypeGet
        {
            // get_ZmInfoType is the getter behind the ZmInfoType property; its registration takes
            // no parameter types and returns string.
            [ShimMethod("get_ZmInfoType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "get_ZmInfoType", typeof(string), new Type[]{});
            }
        }

        /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.ZmInfoType"/>()。</summary>
        public FakesDelegates.Action<string> ZmInfoTypeSetString
        {
            // set_ZmInfoType takes the assigned string and returns nothing, so the Type array
            // below has one entry and the return type is typeof(void).
            [ShimMethod("set_ZmInfoType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetRequest, string>(), typeof(AlipayTrustUserZminfoPairGetRequest), base.Instance, "set_ZmInfoType", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>Fakes 类型 AlipayTrustUserZminfoPairGetRequest 的所有实例方法的填充。</summary>
        public static class AllInstances
        {
            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.ApplyUserInfo"/>()。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> ApplyUserInfoGet
            {
                // Unlike the outer class, these static setters register with a null instance, so
                // one delegate covers every AlipayTrustUserZminfoPairGetRequest. The delegate gets
                // the receiver as its first argument, so it can still tell objects apart.
                [ShimMethod("get_ApplyUserInfo", 20)]
                set
                {
                    // The delegate already has the instance-taking shape the runtime expects, so
                    // it is passed without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "get_ApplyUserInfo", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.ApplyUserInfo"/>()。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> ApplyUserInfoSetString
            {
                // The Action takes the receiver first and the assigned string second; only the
                // string appears in the Type array, because the receiver is implied by the
                // instance method.
                [ShimMethod("set_ApplyUserInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "set_ApplyUserInfo", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetApiName()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> GetApiName
            {
                // A test can return a value based on the receiver, for example a different API
                // name for one chosen object and another name for all the rest.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetApiName", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetApiVersion()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> GetApiVersion
            {
                // Covers GetApiVersion on every instance, including requests created after this
                // assignment within the same context.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetApiVersion", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetBizModel()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, BelvonoObject> GetBizModel
            {
                // The return type stays BelvonoObject, the declared type, so the delegate may
                // return any subtype for any receiver.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetNeedEncrypt()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, bool> GetNeedEncrypt
            {
                // For every receiver, GetNeedEncrypt returns the delegate's bool, for example true
                // for all requests regardless of SetNeedEncrypt calls.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetNeedEncrypt", typeof(bool), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetNotifyUrl()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> GetNotifyUrl
            {
                // Same registration as the per-instance GetNotifyUrl, but with a null instance so
                // it covers the whole type.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetNotifyUrl", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetParameters()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate may return a fresh dictionary per receiver or share one object
                // across receivers; callers get exactly the object it returns.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetProdCode()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> GetProdCode
            {
                // Returns the delegate's string for GetProdCode on every object of the type.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetProdCode", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetReturnUrl()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> GetReturnUrl
            {
                // Applies to GetReturnUrl on all instances, whatever each object's own state.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetReturnUrl", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetTerminalInfo()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> GetTerminalInfo
            {
                // Covers GetTerminalInfo for the whole type; GetTerminalType needs its own
                // delegate.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetTerminalInfo", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.GetTerminalType()"/>。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> GetTerminalType
            {
                // Covers GetTerminalType for the whole type, with the receiver passed so a test
                // can vary the result per object.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "GetTerminalType", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.OwnerUserInfo"/>()。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> OwnerUserInfoGet
            {
                // Replaces the OwnerUserInfo getter for every instance; the setter is registered
                // separately below.
                [ShimMethod("get_OwnerUserInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "get_OwnerUserInfo", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.OwnerUserInfo"/>()。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> OwnerUserInfoSetString
            {
                // Receives each object and the string assigned to its OwnerUserInfo, so a test can
                // record assignments across all requests.
                [ShimMethod("set_OwnerUserInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "set_OwnerUserInfo", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetApiVersion(System.String)"/>。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> SetApiVersionString
            {
                // The receiver comes first and the version string second; the Type array lists
                // only the string.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "SetApiVersion", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Receives every SetBizModel call on any instance, together with the object the
                // caller passed.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type must stay BelvonoObject to match SetBizModel, as in the
                    // per-instance shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetNeedEncrypt(System.Boolean)"/>。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, bool> SetNeedEncryptBoolean
            {
                // Sees the flag passed to SetNeedEncrypt on any instance, paired with the receiver
                // it was called on.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetNotifyUrl(System.String)"/>。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> SetNotifyUrlString
            {
                // Covers SetNotifyUrl for the whole type; the real method body does not run for
                // any receiver while this delegate is in place.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetProdCode(System.String)"/>。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> SetProdCodeString
            {
                // Covers SetProdCode on all instances, with the receiver and the code passed in.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "SetProdCode", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetReturnUrl(System.String)"/>。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> SetReturnUrlString
            {
                // Covers SetReturnUrl on all instances; pair it with AllInstances.GetReturnUrl if
                // later reads must reflect what was set.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "SetReturnUrl", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetTerminalInfo(System.String)"/>。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> SetTerminalInfoString
            {
                // Covers SetTerminalInfo for every object of the type.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.SetTerminalType(System.String)"/>。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> SetTerminalTypeString
            {
                // Covers SetTerminalType for every object of the type.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "SetTerminalType", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.ZmInfoType"/>()。</summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetRequest, string> ZmInfoTypeGet
            {
                // Replaces the ZmInfoType getter for every instance; the delegate gets the
                // receiver and returns the string callers will see.
                [ShimMethod("get_ZmInfoType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "get_ZmInfoType", typeof(string), new Type[]{});
                }
            }

            /// <summary>设置方法存根来<see cref="AlipayTrustUserZminfoPairGetRequest.ZmInfoType"/>()。</summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetRequest, string> ZmInfoTypeSetString
            {
                // Replaces the ZmInfoType setter for every instance; the delegate gets the
                // receiver and the assigned string.
                [ShimMethod("set_ZmInfoType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetRequest), null, "set_ZmInfoType", typeof(void), new Type[]{typeof(string)});
                }
            }
        }
    }
}
